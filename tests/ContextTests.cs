/*
 * Runs one shared scenario against two data contexts, each on its own in-memory SQLite database,
 * and expects only the German customer back.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using DataContract;
using Mono.Data.Sqlite;
using SimpleService;
using Xunit;

public class ContextTests {
	static SqliteConnection Open() {
		// Every ":memory:" connection has its own empty database, so Germans can create Customers
		// without IF NOT EXISTS.
		var connection = new SqliteConnection("Data Source=:memory:");
		connection.Open();
		return connection;
	}

	static string[] Germans(DataContext db) {
		db.ExecuteCommand("CREATE TABLE Customers (Name TEXT, Country TEXT)");
		db.ExecuteCommand("INSERT INTO Customers VALUES ({0}, {1})", "Alfreds Futterkiste", "Germany");
		db.ExecuteCommand("INSERT INTO Customers VALUES ({0}, {1})", "Bottom-Dollar Markets", "Canada");
		// Only the first inserted row has Germany as its country, so one name comes back.
		return db.ExecuteQuery<string>("SELECT Name FROM Customers WHERE Country = {0}", "Germany").ToArray();
	}

	[Fact]
	public void Northwind2RunsCommandsAndQueries() {
		Assert.Equal(new[] { "Alfreds Futterkiste" }, Germans(new Northwind2DataContext(Open())));
	}

	[Fact]
	public void DataClasses1RunsCommandsAndQueries() {
		Assert.Equal(new[] { "Alfreds Futterkiste" }, Germans(new DataClasses1DataContext(Open(), new AttributeMappingSource())));
	}
}
