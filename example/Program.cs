/*
 * Adds customer args[1] from country args[2] to the SQLite file args[0], then prints each stored
 * name for that country.
 */
using System;
using DataContract;
using Mono.Data.Sqlite;
using SimpleService;

class Program {
	static void Main(string[] args) {
		var connection = new SqliteConnection("Data Source=" + args[0]);
		var northwind = new Northwind2DataContext(connection);
		northwind.ExecuteCommand("CREATE TABLE IF NOT EXISTS Customers (Name TEXT, Country TEXT)");
		northwind.ExecuteCommand("INSERT INTO Customers VALUES ({0}, {1})", args[1], args[2]);
		// A second context reuses the connection, so it sees the row just inserted.
		var contract = new DataClasses1DataContext(connection);
		foreach (var name in contract.ExecuteQuery<string>("SELECT Name FROM Customers WHERE Country = {0}", args[2]))
			Console.WriteLine(name);
	}
}
