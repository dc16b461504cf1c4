/*
 * Binds class CTT_SubPlace to table dbo.CTT_SubPlace as a LINQ to SQL entity.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EvveVik
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CTT_SubPlace")]
	public class CTT_SubPlace
	{
		public CTT_SubPlace()
		{
		}
	}
}
