/*
 * Binds temp_subtran to table dbo.temp_subtrans for LINQ to SQL mapping.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EvveVik
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.temp_subtrans")]
	public class temp_subtran
	{
		public temp_subtran()
		{
		}
	}
}
