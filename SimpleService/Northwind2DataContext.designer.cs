#pragma warning disable 1591
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace SimpleService {
	public partial class Northwind2DataContext : System.Data.Linq.DataContext {
		private static MappingSource mappingSource = new AttributeMappingSource();
		
		partial void OnCreated();
		
		public Northwind2DataContext(string connection) : 
				base(connection, mappingSource) {
			OnCreated();
		}
		
		public Northwind2DataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource) {
			OnCreated();
		}
		
		public Northwind2DataContext(string connection, MappingSource mappingSource) : 
				base(connection, mappingSource) {
			OnCreated();
		}
		
		public Northwind2DataContext(System.Data.IDbConnection connection, MappingSource mappingSource) : 
				base(connection, mappingSource) {
			OnCreated();
		}
	}
}
#pragma warning restore 1591
