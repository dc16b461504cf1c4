/*
 * Binds Reserve_List to table dbo.Reserve_List as a LINQ to SQL entity.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EvveVik
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Reserve_List")]
	public class Reserve_List
	{
		public Reserve_List()
		{
		}
	}
}
