// The library's example: saves one delivery note (client and number from the command line) to the
// VVLIEF table, then lists every delivery note in the database.
using System;
using PELVOLIO;
using PELVOLIO.SETVVTableAdapters;

class Program
{
    static void Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- VVMANDANT VVLIEFSCH");
            Environment.ExitCode = 1;
            return;
        }
        var ds = new SETVV();
        var note = ds.VVLIEF.NewRow();
        note["VVMANDANT"] = args[0];
        note["VVLIEFSCH"] = args[1];
        ds.VVLIEF.Rows.Add(note);

        var adapter = new VVLIEFTableAdapter();
        adapter.Update(ds);
        foreach (System.Data.DataRow row in adapter.GetData())
        {
            Console.WriteLine(row["VVMANDANT"] + " " + row["VVLIEFSCH"]);
        }
    }
}
