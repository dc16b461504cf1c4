/*
 * Declares Branch as the LINQ to SQL entity class for table dbo.Branch.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EvveVik
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Branch")]
	public class Branch
	{
		public Branch()
		{
		}
	}
}
