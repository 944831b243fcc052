/*
 * Checks the VKKOPF, VVLIEF and VVTLIEF table adapters against PostgreSQL: Values.Call invokes a
 * typed Insert or AddXRow method with position-derived arguments and returns them, so each test
 * compares them with what GetData or Fill reads back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Npgsql;
using PELVOLIO;
using PELVOLIO.SETVVTableAdapters;
using Xunit;

// Runs against the local database that db/start.sh prepares; each test empties the tables it uses.
public class AdapterTests
{
    /// <summary>
    /// Only Empty uses this string, talking to Npgsql directly rather than through an adapter.
    /// </summary>
    const string ConnectionString = "Host=localhost;Port=5432;Database=pelvolio;Username=pelvolio;Password=pelvolio";

    /// <summary>
    /// Quoting each name keeps PostgreSQL from folding it to lower case; the using declaration
    /// closes the connection on return.
    /// </summary>
    static void Empty(params string[] tables)
    {
        using var connection = new NpgsqlConnection(ConnectionString);
        connection.Open();
        foreach (string table in tables)
        {
            new NpgsqlCommand("DELETE FROM \"INTEX\".\"" + table + "\"", connection).ExecuteNonQuery();
        }
    }

    [Fact]
    public void FillReplacesOrAppendsAndGetDataReadsEveryRow()
    {
        Empty("VKKOPF", "VVLIEF", "VVTLIEF");
        var kopf = new VKKOPFTableAdapter();
        var lief = new VVLIEFTableAdapter();
        var tlief = new VVTLIEFTableAdapter();
        // Each array holds the arguments given to Insert; the ItemArray checks below pass only if
        // Insert's parameters follow the column order.
        object[] kopfRow = Values.Call(kopf, "Insert", new SETVV.VKKOPFDataTable());
        object[] liefRow = Values.Call(lief, "Insert", new SETVV.VVLIEFDataTable());
        object[] tliefRow = Values.Call(tlief, "Insert", new SETVV.VVTLIEFDataTable());

        Assert.Equal(kopfRow, Assert.Single(kopf.GetData().Rows.Cast<DataRow>()).ItemArray);
        Assert.Equal(liefRow, Assert.Single(lief.GetData().Rows.Cast<DataRow>()).ItemArray);
        Assert.Equal(tliefRow, Assert.Single(tlief.GetData().Rows.Cast<DataRow>()).ItemArray);

        var ds = new SETVV();
        // Returning 1 twice while the table keeps one row shows that this Fill clears the table
        // first.
        Assert.Equal(1, kopf.Fill(ds.VKKOPF));
        Assert.Equal(1, kopf.Fill(ds.VKKOPF));
        Assert.Single(ds.VKKOPF.Rows);
        // With clearing off, the second Fill appends a copy instead of merging it, so two rows
        // result.
        lief.ClearBeforeFill = false;
        lief.Fill(ds.VVLIEF);
        lief.Fill(ds.VVLIEF);
        Assert.Equal(2, ds.VVLIEF.Rows.Count);
        // Fill accepts changes on loaded rows, so the appended row is Unchanged, not Added.
        Assert.Equal(DataRowState.Unchanged, ds.VVLIEF.Rows[1].RowState);
        Assert.Equal(1, tlief.Fill(new SETVV().VVTLIEF));
    }

    [Fact]
    public void InsertWritesOneRowAndRefusesOrStoresNulls()
    {
        Empty("VKKOPF", "VVLIEF", "VVTLIEF");
        var kopf = new VKKOPFTableAdapter();
        // The empty GetData after this shows Insert refused the null before writing anything.
        var error = Assert.Throws<ArgumentNullException>(() =>
            Values.Call(kopf, "Insert", new SETVV.VKKOPFDataTable(), new Dictionary<string, object> { ["VKKSA"] = null }));
        Assert.Equal("VKKSA", error.ParamName);
        Assert.Empty(kopf.GetData().Rows);
        Assert.Throws<ArgumentNullException>(() =>
            Values.Call(new VVTLIEFTableAdapter(), "Insert", new SETVV.VVTLIEFDataTable(), new Dictionary<string, object> { ["VVTFILLER1"] = null }));
        Assert.Empty(new VVTLIEFTableAdapter().GetData().Rows);

        var lief = new VVLIEFTableAdapter();
        object[] args = Values.Call(lief, "Insert", new SETVV.VVLIEFDataTable(),
            new Dictionary<string, object> { ["VVLO"] = null, ["VVEBDAT"] = null, ["VVNEUDAT"] = null });
        DataRow row = Assert.Single(lief.GetData().Rows.Cast<DataRow>());
        Assert.Equal(new object[] { DBNull.Value, DBNull.Value, DBNull.Value }, new[] { row["VVLO"], row["VVEBDAT"], row["VVNEUDAT"] });
        // Values derives each argument from its position, so args[1] and args[42] differ; matching
        // them to their columns checks binding order early and late in the list.
        Assert.Equal(args[1], row["VVLIEFSCH"]);
        Assert.Equal(args[42], row["VVVERSDAT"]);
    }

    [Fact]
    public void UpdateWritesAddedRowsOnce()
    {
        Empty("VKKOPF", "VVLIEF", "VVTLIEF");
        var ds = new SETVV();
        for (int i = 0; i < 4; i++)
        {
            Values.Call(ds.VKKOPF, "AddVKKOPFRow", ds.VKKOPF, new Dictionary<string, object> { ["VKKAUFLFD"] = "K" + i });
            Values.Call(ds.VVTLIEF, "AddVVTLIEFRow", ds.VVTLIEF, new Dictionary<string, object> { ["VVTAUFLFD"] = "T" + i });
        }
        var kopf = new VKKOPFTableAdapter();
        var tlief = new VVTLIEFTableAdapter();
        // Update(ds) then returns 1 because K0 to K2 were written and accepted by the two calls
        // before, leaving only K3 as Added.
        Assert.Equal(1, kopf.Update(ds.VKKOPF.Rows[0]));
        Assert.Equal(2, kopf.Update(new[] { ds.VKKOPF.Rows[1], ds.VKKOPF.Rows[2] }));
        Assert.Equal(1, kopf.Update(ds));
        Assert.Equal(4, tlief.Update(ds.VVTLIEF));
        Assert.Equal(0, kopf.Update(ds.VKKOPF) + tlief.Update(ds));
        Assert.All(ds.VKKOPF.Rows.Cast<DataRow>(), r => Assert.Equal(DataRowState.Unchanged, r.RowState));

        Assert.Equal(new[] { "K0", "K1", "K2", "K3" }, kopf.GetData().Rows.Cast<DataRow>().Select(r => (string)r["VKKAUFLFD"]).OrderBy(s => s));
        // Both sides are sorted by their fourth value, so database order does not matter; the cast
        // needs that value to be a string.
        Assert.Equal(ds.VVTLIEF.Rows.Cast<DataRow>().Select(r => r.ItemArray).OrderBy(a => (string)a[3]),
            tlief.GetData().Rows.Cast<DataRow>().Select(r => r.ItemArray).OrderBy(a => (string)a[3]));

        var lief = new VVLIEFTableAdapter();
        SETVV.VVLIEFDataTable liefTable = new SETVV().VVLIEF;
        // Only VVMANDANT and VVLIEFSCH are set; the other columns keep their defaults, and VVEBDAT
        // reads back as DBNull.
        DataRow note = liefTable.NewRow();
        note["VVMANDANT"] = "01";
        note["VVLIEFSCH"] = "4711";
        liefTable.Rows.Add(note);
        Assert.Equal(1, lief.Update(liefTable));
        DataRow read = Assert.Single(lief.GetData().Rows.Cast<DataRow>());
        Assert.Equal(("01", "4711", DBNull.Value), (read["VVMANDANT"], read["VVLIEFSCH"], read["VVEBDAT"]));
    }
}
