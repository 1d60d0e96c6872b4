/*
 * Checks the table and set definitions in Common through reflection and direct use. It covers
 * every parameterless Schema method returning a DataTable and every concrete DataSet with a
 * default constructor in the assembly. It also covers the keys and defaults of ConfigMastDS, and
 * the log and denomination tables added to a caller's set. RoundTrip serializes a set with
 * BinaryFormatter and reads it back, and MenuTests uses it too.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using Common;
using Xunit;

public class SchemaTests
{
    [Fact]
    public void EverySchemaMethodBuildsANewEmptyTable()
    {
        Schema schema = new Schema();
        // Only public instance methods with no parameters that return DataTable count as table
        // factories, and more than 90 are expected.
        MethodInfo[] factories = typeof(Schema).GetMethods(BindingFlags.Public | BindingFlags.Instance)
            .Where(m => m.ReturnType == typeof(DataTable) && m.GetParameters().Length == 0).ToArray();
        Assert.True(factories.Length > 90);
        foreach (MethodInfo factory in factories)
        {
            DataTable first = (DataTable)factory.Invoke(schema, null);
            DataTable second = (DataTable)factory.Invoke(schema, null);
            // Each call must build a new table, so changing one leaves the others untouched.
            Assert.NotSame(first, second);
            Assert.Equal(0, first.Rows.Count);
            Assert.True(first.Columns.Count > 0, factory.Name);
            Assert.False(string.IsNullOrEmpty(first.TableName), factory.Name);
        }
        DataTable logmast = schema.logmast();
        Assert.Equal("LogMastId", logmast.PrimaryKey.Single().ColumnName);
        Assert.Equal("", logmast.NewRow()["UN"]);
    }

    [Fact]
    public void EveryRecordSetBuildsItsTables()
    {
        // Every concrete DataSet type with a parameterless constructor is created to confirm it
        // builds tables.
        Type[] sets = typeof(Schema).Assembly.GetTypes()
            .Where(t => typeof(DataSet).IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null).ToArray();
        Assert.Contains(typeof(AccountDS), sets);
        Assert.Contains(typeof(ErrorData), sets);
        foreach (Type set in sets)
            Assert.True(((DataSet)Activator.CreateInstance(set)).Tables.Count > 0, set.Name);

        VoucherDS voucher = new VoucherDS();
        Assert.Equal("BillMast", voucher.Tables[0].TableName);
        Assert.Equal("Logmast", voucher.Tables[voucher.Tables.Count - 1].TableName);
        Assert.Equal(0, new ErrorData().Tables[ErrorData.ERROR_TABLE].NewRow()[ErrorData.RESPONSE_FIELD]);
        Assert.Equal(3, new RelationData().Tables["relation"].Columns.Count);

        foreach (DataSet set in new DataSet[] { new ErrorData(), new RelationData() })
        {
            // Only the first column gets a value; the copy must keep both the set's type and the
            // row.
            set.Tables[0].Rows.Add("E1");
            DataSet copy = RoundTrip(set);
            Assert.Equal(set.GetType(), copy.GetType());
            Assert.Equal("E1", copy.Tables[0].Rows[0][0]);
        }
    }

    // Serializes and restores a set, as it is passed between layers.
    internal static DataSet RoundTrip(DataSet set)
    {
        BinaryFormatter formatter = new BinaryFormatter();
        using (MemoryStream stream = new MemoryStream())
        {
            formatter.Serialize(stream, set);
            // Serialize leaves the stream at its end, so it is rewound before reading.
            stream.Position = 0;
            return (DataSet)formatter.Deserialize(stream);
        }
    }

    [Fact]
    public void ConfigMastDSHoldsItsTablesInOrderAndTakesARowEach()
    {
        ConfigMastDS ds = new ConfigMastDS();
        Assert.Equal(new[] { "ConfigMast", "ConfigSub", "UserConfig" }, ds.Tables.Cast<DataTable>().Select(t => t.TableName));
        foreach (DataTable dt in ds.Tables)
        {
            DataRow row = dt.NewRow();
            // The key, EDt, mid, LocId and PhId are filled because they do not allow nulls;
            // NumValue defaults to zero.
            row[0] = "K1";
            row["EDt"] = new DateTime(2026, 12, 13);
            row["mid"] = "M1";
            row["LocId"] = "L1";
            row["PhId"] = "P1";
            dt.Rows.Add(row);
            Assert.Equal(dt.Columns[0], dt.PrimaryKey.Single());
            Assert.Equal(0m, row["NumValue"]);
            DataRow twin = dt.NewRow();
            twin.ItemArray = row.ItemArray;
            // A row copied from one already added repeats the key and is refused.
            Assert.Throws<ConstraintException>(() => dt.Rows.Add(twin));
        }
        Assert.True(ds.Tables["ConfigSub"].Columns.Contains("ConfigMastId"));
        DataRow noDate = ds.Tables["ConfigMast"].NewRow();
        noDate["ConfigMastId"] = "K2";
        noDate["mid"] = noDate["LocId"] = noDate["PhId"] = "X";
        // Without EDt the row is refused, because EDt does not allow nulls in a fresh set.
        Assert.Throws<NoNullAllowedException>(() => ds.Tables["ConfigMast"].Rows.Add(noDate));
    }

    [Fact]
    public void LogAndDenominationTablesJoinACallersSet()
    {
        DataSet ds = new DataSet();
        new LogTables().addLogTables(ds);
        new DenomiTable().addDenomiTranTables(ds);
        Assert.Equal(new[] { "LogMast", "LogDet", "Denomi" }, ds.Tables.Cast<DataTable>().Select(t => t.TableName));
        Assert.Equal("DenomiID", ds.Tables["Denomi"].PrimaryKey.Single().ColumnName);
        // Adding LogMast again to a set that already holds it raises a duplicate-name error.
        Assert.Throws<DuplicateNameException>(() => new LogTables().addLogMastTables(ds));

        DataSet masterOnly = new DataSet();
        // addLogMastTables adds only LogMast, keyed on LogMastId.
        new LogTables().addLogMastTables(masterOnly);
        Assert.Equal("LogMastId", masterOnly.Tables["LogMast"].PrimaryKey.Single().ColumnName);
        Assert.Single(masterOnly.Tables.Cast<DataTable>());
    }
}
