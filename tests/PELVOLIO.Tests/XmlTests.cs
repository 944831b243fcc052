/*
 * Serializes a whole SETVV with rows in two tables, and each typed table on its own, with
 * XmlSerializer, then checks that names and row values come back unchanged.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using PELVOLIO;
using Xunit;

public class XmlTests
{
    /// <summary>
    /// Serializes to text and reads it back with a serializer for the value's runtime type, giving
    /// a separate object.
    /// </summary>
    static object RoundTrip(object value)
    {
        var serializer = new XmlSerializer(value.GetType());
        var writer = new StringWriter();
        serializer.Serialize(writer, value);
        return serializer.Deserialize(new StringReader(writer.ToString()));
    }

    [Fact]
    public void DataSetWithRowsInTwoTablesRoundTrips()
    {
        var ds = new SETVV();
        object[] kopf = Values.Call(ds.VKKOPF, "AddVKKOPFRow", ds.VKKOPF);
        object[] pack = Values.Call(ds.VVPACK, "AddVVPACKRow", ds.VVPACK);

        var read = (SETVV)RoundTrip(ds);
        Assert.Equal(kopf, Assert.Single(read.VKKOPF.Rows.Cast<DataRow>()).ItemArray);
        Assert.Equal(pack, Assert.Single(read.VVPACK.Rows.Cast<DataRow>()).ItemArray);
        Assert.Empty(read.VVTLIEF.Rows);
    }

    [Fact]
    public void TypedTableRoundTripsAlone()
    {
        foreach (DataTable table in new DataTable[] { new SETVV.VKKOPFDataTable(), new SETVV.VKPOSDataTable(), new SETVV.VVLIEFDataTable(), new SETVV.VVPACKDataTable(), new SETVV.VVTLIEFDataTable() })
        {
            var row = table.NewRow();
            // Each column gets "1" if it holds strings and 2m otherwise, so every column must take
            // one of the two.
            row.ItemArray = table.Columns.Cast<DataColumn>().Select(c => c.DataType == typeof(string) ? (object)"1" : 2m).ToArray();
            table.Rows.Add(row);
            var read = (DataTable)RoundTrip(table);
            Assert.Equal(table.TableName, read.TableName);
            Assert.Equal(row.ItemArray, Assert.Single(read.Rows.Cast<DataRow>()).ItemArray);
        }
    }
}
