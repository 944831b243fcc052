/*
 * Checks the typed SETVV data set without a database: its tables and column schemas, adding and
 * removing typed rows, Clone and Copy, row events, and column rules. Values.Call passes
 * position-derived arguments to each AddXRow method and returns them for comparison.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using PELVOLIO;
using Xunit;

public class DataSetTests
{
    [Fact]
    public void NewSetHoldsTheFiveTypedTablesWithTheirColumns()
    {
        var ds = new SETVV();
        Assert.Equal("SETVV", ds.DataSetName);
        Assert.Equal(new[] { "VKKOPF", "VKPOS", "VVLIEF", "VVPACK", "VVTLIEF" }, ds.Tables.Cast<DataTable>().Select(t => t.TableName).OrderBy(n => n));
        Assert.Same(ds.Tables["VKPOS"], ds.VKPOS);
        Assert.Equal((215, 445, 244, 164), (ds.VKKOPF.Columns.Count, ds.VKPOS.Columns.Count, ds.VVLIEF.Columns.Count, ds.VVTLIEF.Columns.Count));

        var pack = new SETVV.VVPACKDataTable();
        Assert.Equal("VVPACK", pack.TableName);
        Assert.Equal(46, pack.Columns.Count);
        DataColumn mandant = pack.Columns["VVPMANDANT"];
        // VVPMANDANT is text of at most two characters and refuses nulls, while the VVPAENDZL and
        // VVEBDAT checks below show decimal columns that refuse and allow nulls.
        Assert.Equal((typeof(string), 2, false), (mandant.DataType, mandant.MaxLength, mandant.AllowDBNull));
        Assert.Equal((typeof(decimal), false), (pack.Columns["VVPAENDZL"].DataType, pack.Columns["VVPAENDZL"].AllowDBNull));
        DataColumn liefDate = ds.VVLIEF.Columns["VVEBDAT"];
        Assert.Equal((typeof(decimal), true), (liefDate.DataType, liefDate.AllowDBNull));
    }

    [Fact]
    public void TypedRowsAreAddedRemovedEnumeratedAndCloned()
    {
        var ds = new SETVV();
        foreach (DataTable table in new DataTable[] { ds.VKKOPF, ds.VKPOS, ds.VVPACK, ds.VVTLIEF })
        {
            object[] args = Values.Call(table, "Add" + table.TableName + "Row", table);
            DataRow row = Assert.Single(table.Rows.Cast<DataRow>());
            // A nested class's runtime name joins outer and inner with a plus sign, so each row
            // must be the typed row class inside SETVV.
            Assert.Equal("PELVOLIO.SETVV+" + table.TableName + "Row", row.GetType().FullName);
            // Matching the arguments to ItemArray shows each AddXRow takes its values in column
            // order.
            Assert.Equal(args, row.ItemArray);
        }

        SETVV.VVPACKDataTable pack = ds.VVPACK;
        SETVV.VVPACKRow first = (SETVV.VVPACKRow)pack.Rows[0];
        SETVV.VVPACKRow fresh = pack.NewVVPACKRow();
        // Giving fresh the same values as first and adding it succeeds, so no unique constraint on
        // VVPACK covers these values.
        fresh.ItemArray = first.ItemArray;
        pack.AddVVPACKRow(fresh);
        Assert.Equal(new object[] { first, fresh }, pack.Cast<object>());
        pack.RemoveVVPACKRow(first);
        Assert.Same(fresh, Assert.Single(pack.Rows.Cast<DataRow>()));

        // Clone copies the schema without rows and keeps the typed table class.
        var copy = (SETVV.VVTLIEFDataTable)ds.VVTLIEF.Clone();
        Assert.Empty(copy.Rows);
        Assert.Equal(164, copy.Columns.Count);
        // Values gives the same arguments for the same method, so the clone's row equals the
        // original's.
        Values.Call(copy, "AddVVTLIEFRow", copy);
        Assert.Equal(ds.VVTLIEF.Rows[0].ItemArray, copy.Rows[0].ItemArray);

        // In the copy, the typed VVTLIEF property points to the copy's own table, which holds the
        // copied row.
        var setCopy = (SETVV)ds.Copy();
        Assert.Same(setCopy.Tables["VVTLIEF"], setCopy.VVTLIEF);
        Assert.Equal(ds.VVTLIEF.Rows[0].ItemArray, Assert.Single(setCopy.VVTLIEF.Rows.Cast<DataRow>()).ItemArray);
    }

    [Fact]
    public void RowEventsReachSubscribersWithTheTypedRowAndAction()
    {
        var ds = new SETVV();
        var seen = new List<string>();
        ds.VVPACK.VVPACKRowChanging += (s, e) => seen.Add("pack changing " + e.Action + " " + (e.Row is SETVV.VVPACKRow));
        ds.VVPACK.VVPACKRowChanged += (s, e) => seen.Add("pack changed " + e.Action);
        ds.VVPACK.VVPACKRowDeleting += (s, e) => seen.Add("pack deleting " + e.Action);
        ds.VVPACK.VVPACKRowDeleted += (s, e) => seen.Add("pack deleted " + e.Action);
        ds.VKPOS.VKPOSRowChanging += (s, e) => seen.Add("pos changing " + e.Action + " " + (e.Row is SETVV.VKPOSRow));
        ds.VKPOS.VKPOSRowChanged += (s, e) => seen.Add("pos changed " + e.Action);
        ds.VKPOS.VKPOSRowDeleting += (s, e) => seen.Add("pos deleting " + e.Action);
        ds.VKPOS.VKPOSRowDeleted += (s, e) => seen.Add("pos deleted " + e.Action);
        ds.VVTLIEF.VVTLIEFRowChanging += (s, e) => seen.Add("tlief changing " + e.Action + " " + (e.Row is SETVV.VVTLIEFRow));
        ds.VVTLIEF.VVTLIEFRowChanged += (s, e) => seen.Add("tlief changed " + e.Action);
        ds.VVTLIEF.VVTLIEFRowDeleting += (s, e) => seen.Add("tlief deleting " + e.Action);
        ds.VVTLIEF.VVTLIEFRowDeleted += (s, e) => seen.Add("tlief deleted " + e.Action);

        foreach (DataTable table in new DataTable[] { ds.VVPACK, ds.VKPOS, ds.VVTLIEF })
        {
            Values.Call(table, "Add" + table.TableName + "Row", table);
            // Setting column 0 raises a Change action after the Add; it needs that column to take
            // a string of one character.
            table.Rows[0][0] = "X";
            table.Rows[0].Delete();
        }

        foreach (string name in new[] { "pack", "pos", "tlief" })
        {
            // Each table's events, picked out by prefix, must arrive in this order, and each
            // Changing event must carry the typed row.
            Assert.Equal(new[] { name + " changing Add True", name + " changed Add", name + " changing Change True", name + " changed Change",
                name + " deleting Delete", name + " deleted Delete" }, seen.Where(s => s.StartsWith(name + " ")));
        }
    }

    [Fact]
    public void ColumnRulesRefuseTooLongStringsAndNulls()
    {
        var ds = new SETVV();
        // Three characters exceed the maximum length of VKKMANDANT, and a null is refused for
        // VVTAUFTYP; the empty tables after show neither call left a row.
        Assert.Throws<ArgumentException>(() => Values.Call(ds.VKKOPF, "AddVKKOPFRow", ds.VKKOPF, new Dictionary<string, object> { ["VKKMANDANT"] = "ABC" }));
        Assert.Throws<NoNullAllowedException>(() => Values.Call(ds.VVTLIEF, "AddVVTLIEFRow", ds.VVTLIEF, new Dictionary<string, object> { ["VVTAUFTYP"] = null }));
        Assert.Empty(ds.VKKOPF.Rows);
        Assert.Empty(ds.VVTLIEF.Rows);

        // A row with nothing set keeps every column's default, and adding it fails because some
        // column that refuses nulls has no default.
        SETVV.VVPACKRow row = ds.VVPACK.NewVVPACKRow();
        Assert.Throws<NoNullAllowedException>(() => ds.VVPACK.AddVVPACKRow(row));
    }
}
