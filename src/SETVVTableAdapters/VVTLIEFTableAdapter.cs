/*
 * Loads and saves rows of one database table through OLE DB for a typed data table.
 * VVTLIEFTableAdapter builds three things on first use and shares them across all calls on one
 * instance: a connection whose string comes from the application settings, a data adapter that
 * holds the 164-column table mapping and the INSERT command, and a one-element command array that
 * holds the SELECT. Fill and GetData point the adapter's SelectCommand at that SELECT and load
 * every row. The Update overloads pass rows to the adapter, and Insert binds 164 arguments by
 * position and runs the INSERT itself. Setting Connection moves every existing command to the new
 * connection.
 */
namespace PELVOLIO.SETVVTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class VVTLIEFTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Stays null until the Adapter getter first runs InitAdapter. After that the same adapter
        /// serves every Fill, GetData, Update and Insert call, so the InsertCommand parameter
        /// values a call leaves behind stay on this object.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until the Connection getter runs InitConnection, or until a caller assigns a
        /// connection through the setter. The adapter's commands and the SELECT in
        /// _commandCollection are all given this one object, so opening or closing it affects all
        /// of them.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Holds the query commands this adapter can run. InitCommandCollection fills it with
        /// exactly one command, the unfiltered SELECT at index 0. Fill and GetData read that index
        /// directly.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Decides whether Fill empties the target table before loading. The constructor sets it to
        /// true, so a fresh adapter replaces the table's contents on each Fill unless the caller
        /// turns it off.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public VVTLIEFTableAdapter() {
            // With true, Fill(table) calls Clear first, so a second Fill on the same table does
            // not stack a second copy of each row on top of the first.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // A null field means InitAdapter has not run yet. The check keeps the table
                // mapping and the 164 insert parameters from being added a second time, which
                // would make the positional parameter list longer than the placeholders in the
                // INSERT.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // An unset field means no caller has supplied a connection, so InitConnection
                // builds one from the application setting on demand.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Takes the new connection and re-points each command that already exists. Because the
            // Adapter and CommandCollection getters build their objects on first use, assigning a
            // connection can itself trigger InitAdapter and InitCommandCollection. Those then pick
            // up the connection just stored in the field.
            set {
                // The field is written before any getter runs. If reading this.Adapter below has
                // to run InitAdapter, its InsertCommand is then created on the new connection
                // rather than on a connection built from settings.
                this._connection = value;
                // InitAdapter creates only an InsertCommand, so this branch is the one that has a
                // target here. The null checks let the same setter work whether or not the other
                // commands were ever created.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                // InitAdapter never assigns a DeleteCommand, so this stays null unless code
                // elsewhere sets one on the adapter. The check skips it without error.
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                // Like DeleteCommand, no UpdateCommand is built here, so the null check leaves it
                // alone unless one was assigned from outside.
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Walks the query commands, which here is just the SELECT at index 0. Reading
                // CommandCollection may build that command first, already bound to the new
                // connection, and this loop then assigns the same connection again.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    // Slots in the array could be empty, so each is checked before its Connection
                    // is set. With the single SELECT built by InitCommandCollection, index 0 is
                    // never null.
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                // A null array means InitCommandCollection has not run. Building it lazily ties
                // the SELECT to whatever Connection returns at that moment, which is the caller's
                // connection if one was assigned first.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            // The adapter starts with no commands. Each command this class uses is attached to it
            // below or in Fill and GetData.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // One mapping object ties the result set's source table and columns to the data set
            // table and its columns. It is added to the adapter only after all column pairs are
            // filled in.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name a DataAdapter gives the first result set it reads, so this
            // mapping applies to the rows the SELECT returns.
            tableMapping.SourceTable = "Table";
            // Rows from that result set go into the data table named VVTLIEF, the name the typed
            // table carries and the one Update(SETVV) asks for.
            tableMapping.DataSetTable = "VVTLIEF";
            // Each pair maps a source column to a data column of the same name, in the same order
            // as the SELECT and INSERT column lists. Renaming a column therefore means changing
            // the SQL text, the mapping and the typed table together.
            tableMapping.ColumnMappings.Add("VVTMANDANT", "VVTMANDANT");
            tableMapping.ColumnMappings.Add("VVTAUFTYP", "VVTAUFTYP");
            tableMapping.ColumnMappings.Add("VVTAUFKRS", "VVTAUFKRS");
            tableMapping.ColumnMappings.Add("VVTAUFLFD", "VVTAUFLFD");
            tableMapping.ColumnMappings.Add("VVTAUFPOS", "VVTAUFPOS");
            tableMapping.ColumnMappings.Add("VVTTEILNR", "VVTTEILNR");
            tableMapping.ColumnMappings.Add("VVTLOVON", "VVTLOVON");
            tableMapping.ColumnMappings.Add("VVTLOAN", "VVTLOAN");
            tableMapping.ColumnMappings.Add("VVTTEILNRAN", "VVTTEILNRAN");
            tableMapping.ColumnMappings.Add("VVTABHAENGIG", "VVTABHAENGIG");
            tableMapping.ColumnMappings.Add("VVTLOABH1", "VVTLOABH1");
            tableMapping.ColumnMappings.Add("VVTLOABH2", "VVTLOABH2");
            tableMapping.ColumnMappings.Add("VVTPRODST", "VVTPRODST");
            tableMapping.ColumnMappings.Add("VVTKZINLEXP", "VVTKZINLEXP");
            tableMapping.ColumnMappings.Add("VVTLAND", "VVTLAND");
            tableMapping.ColumnMappings.Add("VVTPLZ", "VVTPLZ");
            tableMapping.ColumnMappings.Add("VVTKUNDNRL", "VVTKUNDNRL");
            tableMapping.ColumnMappings.Add("VVTADRSLL", "VVTADRSLL");
            tableMapping.ColumnMappings.Add("VVTLIEFSCH", "VVTLIEFSCH");
            tableMapping.ColumnMappings.Add("VVTLIEFSCHPOS", "VVTLIEFSCHPOS");
            tableMapping.ColumnMappings.Add("VVTKUNDNRR", "VVTKUNDNRR");
            tableMapping.ColumnMappings.Add("VVTADRSLR", "VVTADRSLR");
            tableMapping.ColumnMappings.Add("VVTRENR", "VVTRENR");
            tableMapping.ColumnMappings.Add("VVTPFRENR", "VVTPFRENR");
            tableMapping.ColumnMappings.Add("VVTME", "VVTME");
            tableMapping.ColumnMappings.Add("VVTANZSTK", "VVTANZSTK");
            // VVTMTR is mapped like the rest, but its insert parameter is Numeric while VVTKG and
            // VVTQM next to it are VarChar. The data column types follow the typed table, not this
            // mapping.
            tableMapping.ColumnMappings.Add("VVTMTR", "VVTMTR");
            tableMapping.ColumnMappings.Add("VVTKG", "VVTKG");
            tableMapping.ColumnMappings.Add("VVTQM", "VVTQM");
            tableMapping.ColumnMappings.Add("VVTRUECKANZSTK", "VVTRUECKANZSTK");
            tableMapping.ColumnMappings.Add("VVTRUECKMTR", "VVTRUECKMTR");
            tableMapping.ColumnMappings.Add("VVTRUECKKG", "VVTRUECKKG");
            tableMapping.ColumnMappings.Add("VVTRUECKQM", "VVTRUECKQM");
            tableMapping.ColumnMappings.Add("VVTANZVP", "VVTANZVP");
            tableMapping.ColumnMappings.Add("VVTLB1", "VVTLB1");
            tableMapping.ColumnMappings.Add("VVTLB2", "VVTLB2");
            tableMapping.ColumnMappings.Add("VVTLB3", "VVTLB3");
            tableMapping.ColumnMappings.Add("VVTZAHLBED", "VVTZAHLBED");
            tableMapping.ColumnMappings.Add("VVTVALUTA", "VVTVALUTA");
            tableMapping.ColumnMappings.Add("VVTVALDAT", "VVTVALDAT");
            tableMapping.ColumnMappings.Add("VVTEKON", "VVTEKON");
            tableMapping.ColumnMappings.Add("VVTLIEFBED", "VVTLIEFBED");
            tableMapping.ColumnMappings.Add("VVTLANDU", "VVTLANDU");
            tableMapping.ColumnMappings.Add("VVTPLZU", "VVTPLZU");
            tableMapping.ColumnMappings.Add("VVTORTU", "VVTORTU");
            tableMapping.ColumnMappings.Add("VVTBZU", "VVTBZU");
            tableMapping.ColumnMappings.Add("VVTBZBEZU", "VVTBZBEZU");
            tableMapping.ColumnMappings.Add("VVTCOUNTYU", "VVTCOUNTYU");
            tableMapping.ColumnMappings.Add("VVTCITYU", "VVTCITYU");
            tableMapping.ColumnMappings.Add("VVTVERSART", "VVTVERSART");
            tableMapping.ColumnMappings.Add("VVTVERPART", "VVTVERPART");
            // Mapping entries carry no types or lengths. Values pass through to the typed columns
            // unchanged, and a conversion failure would come from the data table when Fill writes
            // a row.
            tableMapping.ColumnMappings.Add("VVTLIEFSCHGRP", "VVTLIEFSCHGRP");
            tableMapping.ColumnMappings.Add("VVTSTKPA", "VVTSTKPA");
            tableMapping.ColumnMappings.Add("VVTSPED", "VVTSPED");
            tableMapping.ColumnMappings.Add("VVTPRKZ", "VVTPRKZ");
            tableMapping.ColumnMappings.Add("VVTDRKZ", "VVTDRKZ");
            tableMapping.ColumnMappings.Add("VVTDRDAT", "VVTDRDAT");
            tableMapping.ColumnMappings.Add("VVTAFOLGEV", "VVTAFOLGEV");
            tableMapping.ColumnMappings.Add("VVTVB", "VVTVB");
            tableMapping.ColumnMappings.Add("VVTORT", "VVTORT");
            tableMapping.ColumnMappings.Add("VVTBZ", "VVTBZ");
            tableMapping.ColumnMappings.Add("VVTBZBEZ", "VVTBZBEZ");
            tableMapping.ColumnMappings.Add("VVTCOUNTY", "VVTCOUNTY");
            tableMapping.ColumnMappings.Add("VVTCITY", "VVTCITY");
            tableMapping.ColumnMappings.Add("VVTREGRP", "VVTREGRP");
            tableMapping.ColumnMappings.Add("VVTKDVKL", "VVTKDVKL");
            tableMapping.ColumnMappings.Add("VVTANAME1", "VVTANAME1");
            tableMapping.ColumnMappings.Add("VVTANAME2", "VVTANAME2");
            tableMapping.ColumnMappings.Add("VVTASTRASSE1", "VVTASTRASSE1");
            tableMapping.ColumnMappings.Add("VVTASTRASSE2", "VVTASTRASSE2");
            tableMapping.ColumnMappings.Add("VVTALAND", "VVTALAND");
            tableMapping.ColumnMappings.Add("VVTAPLZ", "VVTAPLZ");
            tableMapping.ColumnMappings.Add("VVTAORT", "VVTAORT");
            tableMapping.ColumnMappings.Add("VVTABZ", "VVTABZ");
            tableMapping.ColumnMappings.Add("VVTABZBEZ", "VVTABZBEZ");
            tableMapping.ColumnMappings.Add("VVTACOUNTY", "VVTACOUNTY");
            tableMapping.ColumnMappings.Add("VVTACITY", "VVTACITY");
            tableMapping.ColumnMappings.Add("VVTKZVVERP", "VVTKZVVERP");
            tableMapping.ColumnMappings.Add("VVTPRIO", "VVTPRIO");
            tableMapping.ColumnMappings.Add("VVTKUNDLO", "VVTKUNDLO");
            tableMapping.ColumnMappings.Add("VVTKUNDLB", "VVTKUNDLB");
            tableMapping.ColumnMappings.Add("VVTKUNDLP", "VVTKUNDLP");
            tableMapping.ColumnMappings.Add("VVTKDBEZKZ", "VVTKDBEZKZ");
            tableMapping.ColumnMappings.Add("VVTREPOS", "VVTREPOS");
            tableMapping.ColumnMappings.Add("VVTVERS", "VVTVERS");
            tableMapping.ColumnMappings.Add("VVTPARTIE", "VVTPARTIE");
            tableMapping.ColumnMappings.Add("VVTPARTIEKZ", "VVTPARTIEKZ");
            tableMapping.ColumnMappings.Add("VVTRESTKZ", "VVTRESTKZ");
            tableMapping.ColumnMappings.Add("VVTFORT", "VVTFORT");
            tableMapping.ColumnMappings.Add("VVTKDAUFTNR", "VVTKDAUFTNR");
            tableMapping.ColumnMappings.Add("VVTKDAUFDAT", "VVTKDAUFDAT");
            tableMapping.ColumnMappings.Add("VVTPOSTYP", "VVTPOSTYP");
            tableMapping.ColumnMappings.Add("VVTKUNDNR", "VVTKUNDNR");
            tableMapping.ColumnMappings.Add("VVTWERK", "VVTWERK");
            tableMapping.ColumnMappings.Add("VVTABT", "VVTABT");
            tableMapping.ColumnMappings.Add("VVTWAKZ", "VVTWAKZ");
            tableMapping.ColumnMappings.Add("VVTART", "VVTART");
            tableMapping.ColumnMappings.Add("VVTVAR", "VVTVAR");
            tableMapping.ColumnMappings.Add("VVTFARBE", "VVTFARBE");
            tableMapping.ColumnMappings.Add("VVTDESS", "VVTDESS");
            tableMapping.ColumnMappings.Add("VVTCOL", "VVTCOL");
            tableMapping.ColumnMappings.Add("VVTBESCH", "VVTBESCH");
            tableMapping.ColumnMappings.Add("VVTGROE", "VVTGROE");
            tableMapping.ColumnMappings.Add("VVTAUFM", "VVTAUFM");
            tableMapping.ColumnMappings.Add("VVTSETKZ", "VVTSETKZ");
            tableMapping.ColumnMappings.Add("VVTLOHNKD", "VVTLOHNKD");
            // The mapping continues the same column order as the SELECT, which keeps the list easy
            // to check side by side with the INSERT parameters below.
            tableMapping.ColumnMappings.Add("VVTKOLL", "VVTKOLL");
            tableMapping.ColumnMappings.Add("VVTSANZSTK", "VVTSANZSTK");
            tableMapping.ColumnMappings.Add("VVTROHMTR", "VVTROHMTR");
            tableMapping.ColumnMappings.Add("VVTBRUTTO", "VVTBRUTTO");
            tableMapping.ColumnMappings.Add("VVTNETTO", "VVTNETTO");
            tableMapping.ColumnMappings.Add("VVTVERDERB", "VVTVERDERB");
            tableMapping.ColumnMappings.Add("VVTFOLGEMTR", "VVTFOLGEMTR");
            tableMapping.ColumnMappings.Add("VVTSOLLTEIL", "VVTSOLLTEIL");
            tableMapping.ColumnMappings.Add("VVTGEBNR", "VVTGEBNR");
            tableMapping.ColumnMappings.Add("VVTPROGRP", "VVTPROGRP");
            tableMapping.ColumnMappings.Add("VVTPLFDAT", "VVTPLFDAT");
            tableMapping.ColumnMappings.Add("VVTFBENID", "VVTFBENID");
            tableMapping.ColumnMappings.Add("VVTFDAT", "VVTFDAT");
            tableMapping.ColumnMappings.Add("VVTFZEIT", "VVTFZEIT");
            tableMapping.ColumnMappings.Add("VVTVBDAT", "VVTVBDAT");
            tableMapping.ColumnMappings.Add("VVTLIEFTERM", "VVTLIEFTERM");
            tableMapping.ColumnMappings.Add("VVTEILAUS", "VVTEILAUS");
            tableMapping.ColumnMappings.Add("VVTFRNETTO", "VVTFRNETTO");
            tableMapping.ColumnMappings.Add("VVTHUELTYP", "VVTHUELTYP");
            tableMapping.ColumnMappings.Add("VVTHUELGEW", "VVTHUELGEW");
            tableMapping.ColumnMappings.Add("VVTSPULEN", "VVTSPULEN");
            tableMapping.ColumnMappings.Add("VVTNETKG", "VVTNETKG");
            tableMapping.ColumnMappings.Add("VVTFEUCHTEI", "VVTFEUCHTEI");
            tableMapping.ColumnMappings.Add("VVTFEUCHTES", "VVTFEUCHTES");
            tableMapping.ColumnMappings.Add("VVTHGEWABZ", "VVTHGEWABZ");
            tableMapping.ColumnMappings.Add("VVTANZPA", "VVTANZPA");
            tableMapping.ColumnMappings.Add("VVTTARA", "VVTTARA");
            tableMapping.ColumnMappings.Add("VVTBRTGEW", "VVTBRTGEW");
            tableMapping.ColumnMappings.Add("VVTPACKTYP", "VVTPACKTYP");
            tableMapping.ColumnMappings.Add("VVTKREDLIM", "VVTKREDLIM");
            tableMapping.ColumnMappings.Add("VVTSWING", "VVTSWING");
            tableMapping.ColumnMappings.Add("VVTRAITING", "VVTRAITING");
            tableMapping.ColumnMappings.Add("VVTVERSICH1", "VVTVERSICH1");
            tableMapping.ColumnMappings.Add("VVTVERSICH2", "VVTVERSICH2");
            tableMapping.ColumnMappings.Add("VVTVERSICH3", "VVTVERSICH3");
            tableMapping.ColumnMappings.Add("VVTVERSICH4", "VVTVERSICH4");
            tableMapping.ColumnMappings.Add("VVTVERSICH5", "VVTVERSICH5");
            tableMapping.ColumnMappings.Add("VVTVERSICH21", "VVTVERSICH21");
            tableMapping.ColumnMappings.Add("VVTVERSICH22", "VVTVERSICH22");
            tableMapping.ColumnMappings.Add("VVTVERSICH23", "VVTVERSICH23");
            tableMapping.ColumnMappings.Add("VVTVERSICH24", "VVTVERSICH24");
            tableMapping.ColumnMappings.Add("VVTVERSICH25", "VVTVERSICH25");
            tableMapping.ColumnMappings.Add("VVTKREDBIS", "VVTKREDBIS");
            tableMapping.ColumnMappings.Add("VVTKREDVON", "VVTKREDVON");
            tableMapping.ColumnMappings.Add("VVTLUEBKZ", "VVTLUEBKZ");
            tableMapping.ColumnMappings.Add("VVTFKNVS", "VVTFKNVS");
            tableMapping.ColumnMappings.Add("VVTFKSPTD", "VVTFKSPTD");
            tableMapping.ColumnMappings.Add("VVTFKSPRD", "VVTFKSPRD");
            tableMapping.ColumnMappings.Add("VVTROHGEW", "VVTROHGEW");
            tableMapping.ColumnMappings.Add("VVTFERGEW", "VVTFERGEW");
            tableMapping.ColumnMappings.Add("VVTZUSTAND", "VVTZUSTAND");
            tableMapping.ColumnMappings.Add("VVTARTGRP", "VVTARTGRP");
            tableMapping.ColumnMappings.Add("VVTARTABW", "VVTARTABW");
            tableMapping.ColumnMappings.Add("VVTAPOS", "VVTAPOS");
            tableMapping.ColumnMappings.Add("VVTAUFMSL", "VVTAUFMSL");
            tableMapping.ColumnMappings.Add("VVTZENSUR", "VVTZENSUR");
            tableMapping.ColumnMappings.Add("VVTPOSEXT", "VVTPOSEXT");
            // Last of the 164 column pairs. Its position matches the last column named in the
            // SELECT and INSERT texts and the last insert parameter, VVTFILLER1 at index 163.
            tableMapping.ColumnMappings.Add("VVTFILLER1", "VVTFILLER1");
            // Only after this call does the adapter know where to put the rows it reads, and which
            // data column each insert parameter's SourceColumn names.
            this._adapter.TableMappings.Add(tableMapping);
            // The insert command is created here, but its parameter values are set either by
            // Adapter.Update from each added row or by the Insert method from its arguments.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            // Reading this.Connection may create the settings-based connection at this point. If a
            // caller assigned a connection earlier, or the Connection setter is what caused
            // InitAdapter to run, the command uses that one instead.
            this._adapter.InsertCommand.Connection = this.Connection;
            // Lists all 164 columns with quoted, schema-qualified names and one question-mark
            // placeholder each. OLE DB binds these placeholders by position, not by name, so the
            // Nth parameter added below supplies the Nth column. Adding, dropping or reordering a
            // column means changing this list, the placeholders and the parameter list in the same
            // way.
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""INTEX"".""VVTLIEF"" (""VVTMANDANT"", ""VVTAUFTYP"", ""VVTAUFKRS"", ""VVTAUFLFD"", ""VVTAUFPOS"", ""VVTTEILNR"", ""VVTLOVON"", ""VVTLOAN"", ""VVTTEILNRAN"", ""VVTABHAENGIG"", ""VVTLOABH1"", ""VVTLOABH2"", ""VVTPRODST"", ""VVTKZINLEXP"", ""VVTLAND"", ""VVTPLZ"", ""VVTKUNDNRL"", ""VVTADRSLL"", ""VVTLIEFSCH"", ""VVTLIEFSCHPOS"", ""VVTKUNDNRR"", ""VVTADRSLR"", ""VVTRENR"", ""VVTPFRENR"", ""VVTME"", ""VVTANZSTK"", ""VVTMTR"", ""VVTKG"", ""VVTQM"", ""VVTRUECKANZSTK"", ""VVTRUECKMTR"", ""VVTRUECKKG"", ""VVTRUECKQM"", ""VVTANZVP"", ""VVTLB1"", ""VVTLB2"", ""VVTLB3"", ""VVTZAHLBED"", ""VVTVALUTA"", ""VVTVALDAT"", ""VVTEKON"", ""VVTLIEFBED"", ""VVTLANDU"", ""VVTPLZU"", ""VVTORTU"", ""VVTBZU"", ""VVTBZBEZU"", ""VVTCOUNTYU"", ""VVTCITYU"", ""VVTVERSART"", ""VVTVERPART"", ""VVTLIEFSCHGRP"", ""VVTSTKPA"", ""VVTSPED"", ""VVTPRKZ"", ""VVTDRKZ"", ""VVTDRDAT"", ""VVTAFOLGEV"", ""VVTVB"", ""VVTORT"", ""VVTBZ"", ""VVTBZBEZ"", ""VVTCOUNTY"", ""VVTCITY"", ""VVTREGRP"", ""VVTKDVKL"", ""VVTANAME1"", ""VVTANAME2"", ""VVTASTRASSE1"", ""VVTASTRASSE2"", ""VVTALAND"", ""VVTAPLZ"", ""VVTAORT"", ""VVTABZ"", ""VVTABZBEZ"", ""VVTACOUNTY"", ""VVTACITY"", ""VVTKZVVERP"", ""VVTPRIO"", ""VVTKUNDLO"", ""VVTKUNDLB"", ""VVTKUNDLP"", ""VVTKDBEZKZ"", ""VVTREPOS"", ""VVTVERS"", ""VVTPARTIE"", ""VVTPARTIEKZ"", ""VVTRESTKZ"", ""VVTFORT"", ""VVTKDAUFTNR"", ""VVTKDAUFDAT"", ""VVTPOSTYP"", ""VVTKUNDNR"", ""VVTWERK"", ""VVTABT"", ""VVTWAKZ"", ""VVTART"", ""VVTVAR"", ""VVTFARBE"", ""VVTDESS"", ""VVTCOL"", ""VVTBESCH"", ""VVTGROE"", ""VVTAUFM"", ""VVTSETKZ"", ""VVTLOHNKD"", ""VVTKOLL"", ""VVTSANZSTK"", ""VVTROHMTR"", ""VVTBRUTTO"", ""VVTNETTO"", ""VVTVERDERB"", ""VVTFOLGEMTR"", ""VVTSOLLTEIL"", ""VVTGEBNR"", ""VVTPROGRP"", ""VVTPLFDAT"", ""VVTFBENID"", ""VVTFDAT"", ""VVTFZEIT"", ""VVTVBDAT"", ""VVTLIEFTERM"", ""VVTEILAUS"", ""VVTFRNETTO"", ""VVTHUELTYP"", ""VVTHUELGEW"", ""VVTSPULEN"", ""VVTNETKG"", ""VVTFEUCHTEI"", ""VVTFEUCHTES"", ""VVTHGEWABZ"", ""VVTANZPA"", ""VVTTARA"", ""VVTBRTGEW"", ""VVTPACKTYP"", ""VVTKREDLIM"", ""VVTSWING"", ""VVTRAITING"", ""VVTVERSICH1"", ""VVTVERSICH2"", ""VVTVERSICH3"", ""VVTVERSICH4"", ""VVTVERSICH5"", ""VVTVERSICH21"", ""VVTVERSICH22"", ""VVTVERSICH23"", ""VVTVERSICH24"", ""VVTVERSICH25"", ""VVTKREDBIS"", ""VVTKREDVON"", ""VVTLUEBKZ"", ""VVTFKNVS"", ""VVTFKSPTD"", ""VVTFKSPRD"", ""VVTROHGEW"", ""VVTFERGEW"", ""VVTZUSTAND"", ""VVTARTGRP"", ""VVTARTABW"", ""VVTAPOS"", ""VVTAUFMSL"", ""VVTZENSUR"", ""VVTPOSEXT"", ""VVTFILLER1"") VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            // Text means the string above is sent as an SQL statement, not as a table or procedure
            // name.
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // The constructor arguments are, in order: name, OLE DB type, size, direction,
            // precision, scale, source column, row version, null-mapping flag and initial value.
            // Size 0 lets the provider take a VarChar length from each value. SourceColumn and
            // DataRowVersion.Current tell Adapter.Update to read the row's current value of the
            // column with that name.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTMANDANT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTMANDANT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTAUFTYP", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTAUFTYP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTAUFKRS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTAUFKRS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTAUFLFD", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTAUFLFD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTAUFPOS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTAUFPOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTTEILNR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTTEILNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTLOVON", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTLOVON", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTLOAN", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTLOAN", global::System.Data.DataRowVersion.Current, false, null));
            // The first Numeric parameter declares precision 4 and scale 0, unlike the VarChar
            // ones, which declare neither. It receives a decimal from Insert or from the row
            // during Update.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTTEILNRAN", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "VVTTEILNRAN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTABHAENGIG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "VVTABHAENGIG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTLOABH1", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTLOABH1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTLOABH2", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTLOABH2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTPRODST", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTPRODST", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTKZINLEXP", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTKZINLEXP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTLAND", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTLAND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTPLZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTPLZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTKUNDNRL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTKUNDNRL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTADRSLL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTADRSLL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTLIEFSCH", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTLIEFSCH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTLIEFSCHPOS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTLIEFSCHPOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTKUNDNRR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTKUNDNRR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTADRSLR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTADRSLR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTRENR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTRENR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTPFRENR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTPFRENR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTME", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTME", global::System.Data.DataRowVersion.Current, false, null));
            // Quantity-style Numeric parameters here declare precision 9 and scale 0. They take
            // their value from the decimal argument in Insert, or from the row's current value
            // during Update.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTANZSTK", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTANZSTK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTMTR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTMTR", global::System.Data.DataRowVersion.Current, false, null));
            // This parameter is VarChar, so Insert takes a string for VVTKG and checks it for
            // null, while the neighbouring VVTMTR and VVTANZSTK take decimals.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTKG", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTKG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTQM", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTQM", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTRUECKANZSTK", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTRUECKANZSTK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTRUECKMTR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTRUECKMTR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTRUECKKG", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTRUECKKG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTRUECKQM", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTRUECKQM", global::System.Data.DataRowVersion.Current, false, null));
            // Numeric with precision 4, which matches the decimal argument VVTANZVP that Insert
            // writes to index 33.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTANZVP", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "VVTANZVP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTLB1", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTLB1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTLB2", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTLB2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTLB3", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTLB3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTZAHLBED", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTZAHLBED", global::System.Data.DataRowVersion.Current, false, null));
            // VVTVALUTA is declared with precision 4 and VVTVALDAT on the next line with precision
            // 9, both Numeric with scale 0.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTVALUTA", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "VVTVALUTA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTVALDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTVALDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTEKON", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTEKON", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTLIEFBED", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTLIEFBED", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTLANDU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTLANDU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTPLZU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTPLZU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTORTU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTORTU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTBZU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTBZU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTBZBEZU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTBZBEZU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTCOUNTYU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTCOUNTYU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTCITYU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTCITYU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTVERSART", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTVERSART", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTVERPART", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTVERPART", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTLIEFSCHGRP", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTLIEFSCHGRP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTSTKPA", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTSTKPA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTSPED", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTSPED", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTPRKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTPRKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTDRKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTDRKZ", global::System.Data.DataRowVersion.Current, false, null));
            // Numeric with precision 9. Insert fills it from the decimal VVTDRDAT at index 56, and
            // VVTAFOLGEV follows at 57 with precision 4.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTDRDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTDRDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTAFOLGEV", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "VVTAFOLGEV", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTVB", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTVB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTORT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTORT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTBZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTBZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTBZBEZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTBZBEZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTCOUNTY", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTCOUNTY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTCITY", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTCITY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTREGRP", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTREGRP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTKDVKL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTKDVKL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTANAME1", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTANAME1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTANAME2", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTANAME2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTASTRASSE1", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTASTRASSE1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTASTRASSE2", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTASTRASSE2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTALAND", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTALAND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTAPLZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTAPLZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTAORT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTAORT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTABZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTABZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTABZBEZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTABZBEZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTACOUNTY", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTACOUNTY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTACITY", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTACITY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTKZVVERP", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTKZVVERP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTPRIO", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTPRIO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTKUNDLO", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTKUNDLO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTKUNDLB", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTKUNDLB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTKUNDLP", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTKUNDLP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTKDBEZKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTKDBEZKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTREPOS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTREPOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTVERS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTVERS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTPARTIE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTPARTIE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTPARTIEKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTPARTIEKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTRESTKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTRESTKZ", global::System.Data.DataRowVersion.Current, false, null));
            // VVTFORT is one of the few Numeric parameters in this middle stretch, declared with
            // precision 9. Insert writes it at index 88 without a null check because decimal
            // cannot be null.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTFORT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTFORT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTKDAUFTNR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTKDAUFTNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTKDAUFDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTKDAUFDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTPOSTYP", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTPOSTYP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTKUNDNR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTKUNDNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTWERK", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTWERK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTABT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTABT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTWAKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTWAKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTART", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTART", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTVAR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTVAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTFARBE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTFARBE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTDESS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTDESS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTCOL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTCOL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTBESCH", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTBESCH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTGROE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTGROE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTAUFM", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTAUFM", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTSETKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTSETKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTLOHNKD", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTLOHNKD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTKOLL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTKOLL", global::System.Data.DataRowVersion.Current, false, null));
            // Seven Numeric parameters with precision 9 follow in a row, from VVTSANZSTK to
            // VVTSOLLTEIL, matching Insert's assignments to indexes 107 through 113.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTSANZSTK", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTSANZSTK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTROHMTR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTROHMTR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTBRUTTO", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTBRUTTO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTNETTO", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTNETTO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTVERDERB", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTVERDERB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTFOLGEMTR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTFOLGEMTR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTSOLLTEIL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTSOLLTEIL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTGEBNR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTGEBNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTPROGRP", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTPROGRP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTPLFDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTPLFDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTFBENID", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTFBENID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTFDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTFDAT", global::System.Data.DataRowVersion.Current, false, null));
            // VVTFZEIT is declared with precision 4, while the VVTFDAT before it and the VVTVBDAT
            // after it use precision 9.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTFZEIT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "VVTFZEIT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTVBDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTVBDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTLIEFTERM", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTLIEFTERM", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTEILAUS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTEILAUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTFRNETTO", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTFRNETTO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTHUELTYP", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTHUELTYP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTHUELGEW", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTHUELGEW", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTSPULEN", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTSPULEN", global::System.Data.DataRowVersion.Current, false, null));
            // VVTNETKG is VarChar, not Numeric, so it is bound from a string even though the
            // parameters around it are decimals.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTNETKG", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTNETKG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTFEUCHTEI", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "VVTFEUCHTEI", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTFEUCHTES", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "VVTFEUCHTES", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTHGEWABZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTHGEWABZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTANZPA", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "VVTANZPA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTTARA", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTTARA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTBRTGEW", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTBRTGEW", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTPACKTYP", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTPACKTYP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTKREDLIM", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTKREDLIM", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTSWING", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTSWING", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTRAITING", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTRAITING", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTVERSICH1", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTVERSICH1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTVERSICH2", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTVERSICH2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTVERSICH3", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTVERSICH3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTVERSICH4", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTVERSICH4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTVERSICH5", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTVERSICH5", global::System.Data.DataRowVersion.Current, false, null));
            // The second block of five VarChar parameters, from VVTVERSICH21 to VVTVERSICH25,
            // follows VVTVERSICH1 to VVTVERSICH5 directly, in the same order as the INSERT column
            // list.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTVERSICH21", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTVERSICH21", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTVERSICH22", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTVERSICH22", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTVERSICH23", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTVERSICH23", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTVERSICH24", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTVERSICH24", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTVERSICH25", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTVERSICH25", global::System.Data.DataRowVersion.Current, false, null));
            // VVTKREDBIS and VVTKREDVON are Numeric with precision 9, while VVTKREDLIM further up
            // is VarChar.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTKREDBIS", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTKREDBIS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTKREDVON", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTKREDVON", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTLUEBKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTLUEBKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTFKNVS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTFKNVS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTFKSPTD", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTFKSPTD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTFKSPRD", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTFKSPRD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTROHGEW", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTROHGEW", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTFERGEW", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTFERGEW", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTZUSTAND", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTZUSTAND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTARTGRP", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTARTGRP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTARTABW", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTARTABW", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTAPOS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTAPOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTAUFMSL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTAUFMSL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTZENSUR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTZENSUR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTPOSEXT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTPOSEXT", global::System.Data.DataRowVersion.Current, false, null));
            // Last of the 164 parameters, at index 163. With this one added, parameter count and
            // placeholder count match, which the positional binding of OLE DB depends on.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTFILLER1", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTFILLER1", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // Creates an unopened connection. Commands built afterwards receive this object when
            // they read the Connection property.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string comes from the application's Settings.Default. A changed
            // setting affects only adapters whose connection has not been created yet, because an
            // existing connection keeps the string it was given.
            this._connection.ConnectionString = global::PELVOLIO.Properties.Settings.Default.intex1con;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // The array holds exactly one command. Fill and GetData both index position 0.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Uses the shared connection, or creates the settings-based one if none exists yet, so
            // the SELECT and the INSERT run on the same connection object.
            this._commandCollection[0].Connection = this.Connection;
            // Names the same 164 columns, in the same order, as the mapping and the INSERT. With
            // no filter, each load reads every row of the table, so time and memory grow with the
            // table size.
            this._commandCollection[0].CommandText = @"SELECT ""VVTMANDANT"", ""VVTAUFTYP"", ""VVTAUFKRS"", ""VVTAUFLFD"", ""VVTAUFPOS"", ""VVTTEILNR"", ""VVTLOVON"", ""VVTLOAN"", ""VVTTEILNRAN"", ""VVTABHAENGIG"", ""VVTLOABH1"", ""VVTLOABH2"", ""VVTPRODST"", ""VVTKZINLEXP"", ""VVTLAND"", ""VVTPLZ"", ""VVTKUNDNRL"", ""VVTADRSLL"", ""VVTLIEFSCH"", ""VVTLIEFSCHPOS"", ""VVTKUNDNRR"", ""VVTADRSLR"", ""VVTRENR"", ""VVTPFRENR"", ""VVTME"", ""VVTANZSTK"", ""VVTMTR"", ""VVTKG"", ""VVTQM"", ""VVTRUECKANZSTK"", ""VVTRUECKMTR"", ""VVTRUECKKG"", ""VVTRUECKQM"", ""VVTANZVP"", ""VVTLB1"", ""VVTLB2"", ""VVTLB3"", ""VVTZAHLBED"", ""VVTVALUTA"", ""VVTVALDAT"", ""VVTEKON"", ""VVTLIEFBED"", ""VVTLANDU"", ""VVTPLZU"", ""VVTORTU"", ""VVTBZU"", ""VVTBZBEZU"", ""VVTCOUNTYU"", ""VVTCITYU"", ""VVTVERSART"", ""VVTVERPART"", ""VVTLIEFSCHGRP"", ""VVTSTKPA"", ""VVTSPED"", ""VVTPRKZ"", ""VVTDRKZ"", ""VVTDRDAT"", ""VVTAFOLGEV"", ""VVTVB"", ""VVTORT"", ""VVTBZ"", ""VVTBZBEZ"", ""VVTCOUNTY"", ""VVTCITY"", ""VVTREGRP"", ""VVTKDVKL"", ""VVTANAME1"", ""VVTANAME2"", ""VVTASTRASSE1"", ""VVTASTRASSE2"", ""VVTALAND"", ""VVTAPLZ"", ""VVTAORT"", ""VVTABZ"", ""VVTABZBEZ"", ""VVTACOUNTY"", ""VVTACITY"", ""VVTKZVVERP"", ""VVTPRIO"", ""VVTKUNDLO"", ""VVTKUNDLB"", ""VVTKUNDLP"", ""VVTKDBEZKZ"", ""VVTREPOS"", ""VVTVERS"", ""VVTPARTIE"", ""VVTPARTIEKZ"", ""VVTRESTKZ"", ""VVTFORT"", ""VVTKDAUFTNR"", ""VVTKDAUFDAT"", ""VVTPOSTYP"", ""VVTKUNDNR"", ""VVTWERK"", ""VVTABT"", ""VVTWAKZ"", ""VVTART"", ""VVTVAR"", ""VVTFARBE"", ""VVTDESS"", ""VVTCOL"", ""VVTBESCH"", ""VVTGROE"", ""VVTAUFM"", ""VVTSETKZ"", ""VVTLOHNKD"", ""VVTKOLL"", ""VVTSANZSTK"", ""VVTROHMTR"", ""VVTBRUTTO"", ""VVTNETTO"", ""VVTVERDERB"", ""VVTFOLGEMTR"", ""VVTSOLLTEIL"", ""VVTGEBNR"", ""VVTPROGRP"", ""VVTPLFDAT"", ""VVTFBENID"", ""VVTFDAT"", ""VVTFZEIT"", ""VVTVBDAT"", ""VVTLIEFTERM"", ""VVTEILAUS"", ""VVTFRNETTO"", ""VVTHUELTYP"", ""VVTHUELGEW"", ""VVTSPULEN"", ""VVTNETKG"", ""VVTFEUCHTEI"", ""VVTFEUCHTES"", ""VVTHGEWABZ"", ""VVTANZPA"", ""VVTTARA"", ""VVTBRTGEW"", ""VVTPACKTYP"", ""VVTKREDLIM"", ""VVTSWING"", ""VVTRAITING"", ""VVTVERSICH1"", ""VVTVERSICH2"", ""VVTVERSICH3"", ""VVTVERSICH4"", ""VVTVERSICH5"", ""VVTVERSICH21"", ""VVTVERSICH22"", ""VVTVERSICH23"", ""VVTVERSICH24"", ""VVTVERSICH25"", ""VVTKREDBIS"", ""VVTKREDVON"", ""VVTLUEBKZ"", ""VVTFKNVS"", ""VVTFKSPTD"", ""VVTFKSPRD"", ""VVTROHGEW"", ""VVTFERGEW"", ""VVTZUSTAND"", ""VVTARTGRP"", ""VVTARTABW"", ""VVTAPOS"", ""VVTAUFMSL"", ""VVTZENSUR"", ""VVTPOSEXT"", ""VVTFILLER1"" FROM ""INTEX"".""VVTLIEF""";
            // The statement is run as literal SQL text.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(SETVV.VVTLIEFDataTable dataTable) {
            // SelectCommand is set on every call, not in InitAdapter, so the adapter reads with
            // the SELECT from CommandCollection even if code elsewhere changed the adapter's
            // SelectCommand in between.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With the default of true, the table is emptied first, so its row count afterwards
            // equals what the query returned. Any rows added or changed but not yet saved in that
            // table are lost.
            if ((this.ClearBeforeFill == true)) {
                // Clear removes all rows without marking them deleted, so a later Update does not
                // send deletions for them.
                dataTable.Clear();
            }
            // Fill uses the "Table" to VVTLIEF mapping set up in InitAdapter to place each column.
            // Rows come in with the Unchanged state, so a following Update has nothing to send for
            // them.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual SETVV.VVTLIEFDataTable GetData() {
            // As in Fill, the SELECT is assigned each time so that GetData and Fill read with the
            // same command.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A new instance per call means callers never share the returned table with earlier
            // results.
            SETVV.VVTLIEFDataTable dataTable = new SETVV.VVTLIEFDataTable();
            // The count of loaded rows returned by Fill is discarded here. The caller can read it
            // from the returned table's row count.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(SETVV.VVTLIEFDataTable dataTable) {
            // For each Added row, the adapter fills the 164 insert parameters from the row's
            // current values by their SourceColumn names and runs the INSERT. Unlike Insert, this
            // path sends DBNull for empty columns, since no null checks run here.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(SETVV dataSet) {
            // The name VVTLIEF tells the adapter which table of the data set to send, so the call
            // depends on that table name in SETVV.
            return this.Adapter.Update(dataSet, "VVTLIEF");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // The row array overload below does the work, so a single row follows the same rules
            // as a batch.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // The adapter finds the table mapping through the rows' own table, so the rows should
            // come from a VVTLIEF table.
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string VVTMANDANT, string VVTAUFTYP, string VVTAUFKRS, string VVTAUFLFD, string VVTAUFPOS, string VVTTEILNR, string VVTLOVON, string VVTLOAN, decimal VVTTEILNRAN, decimal VVTABHAENGIG, string VVTLOABH1, string VVTLOABH2, string VVTPRODST, string VVTKZINLEXP, string VVTLAND, string VVTPLZ, string VVTKUNDNRL, string VVTADRSLL, string VVTLIEFSCH, string VVTLIEFSCHPOS, string VVTKUNDNRR, string VVTADRSLR, string VVTRENR, string VVTPFRENR, string VVTME, decimal VVTANZSTK, decimal VVTMTR, string VVTKG, string VVTQM, decimal VVTRUECKANZSTK, decimal VVTRUECKMTR, string VVTRUECKKG, string VVTRUECKQM, decimal VVTANZVP, string VVTLB1, string VVTLB2, string VVTLB3, string VVTZAHLBED, decimal VVTVALUTA, decimal VVTVALDAT, string VVTEKON, string VVTLIEFBED, string VVTLANDU, string VVTPLZU, string VVTORTU, string VVTBZU, string VVTBZBEZU, string VVTCOUNTYU, string VVTCITYU, string VVTVERSART, string VVTVERPART, string VVTLIEFSCHGRP, decimal VVTSTKPA, string VVTSPED, string VVTPRKZ, string VVTDRKZ, decimal VVTDRDAT, decimal VVTAFOLGEV, string VVTVB, string VVTORT, string VVTBZ, string VVTBZBEZ, string VVTCOUNTY, string VVTCITY, string VVTREGRP, string VVTKDVKL, string VVTANAME1, string VVTANAME2, string VVTASTRASSE1, string VVTASTRASSE2, string VVTALAND, string VVTAPLZ, string VVTAORT, string VVTABZ, string VVTABZBEZ, string VVTACOUNTY, string VVTACITY, string VVTKZVVERP, string VVTPRIO, string VVTKUNDLO, string VVTKUNDLB, string VVTKUNDLP, string VVTKDBEZKZ, string VVTREPOS, string VVTVERS, string VVTPARTIE, string VVTPARTIEKZ, string VVTRESTKZ, decimal VVTFORT, string VVTKDAUFTNR, decimal VVTKDAUFDAT, string VVTPOSTYP, string VVTKUNDNR, string VVTWERK, string VVTABT, string VVTWAKZ, string VVTART, string VVTVAR, string VVTFARBE, string VVTDESS, string VVTCOL, string VVTBESCH, string VVTGROE, string VVTAUFM, string VVTSETKZ, string VVTLOHNKD, string VVTKOLL, decimal VVTSANZSTK, decimal VVTROHMTR, decimal VVTBRUTTO, decimal VVTNETTO, decimal VVTVERDERB, decimal VVTFOLGEMTR, decimal VVTSOLLTEIL, string VVTGEBNR, string VVTPROGRP, decimal VVTPLFDAT, string VVTFBENID, decimal VVTFDAT, decimal VVTFZEIT, decimal VVTVBDAT, decimal VVTLIEFTERM, string VVTEILAUS, decimal VVTFRNETTO, string VVTHUELTYP, decimal VVTHUELGEW, decimal VVTSPULEN, string VVTNETKG, decimal VVTFEUCHTEI, decimal VVTFEUCHTES, string VVTHGEWABZ, decimal VVTANZPA, decimal VVTTARA, decimal VVTBRTGEW, string VVTPACKTYP, string VVTKREDLIM, string VVTSWING, string VVTRAITING, string VVTVERSICH1, string VVTVERSICH2, string VVTVERSICH3, string VVTVERSICH4, string VVTVERSICH5, string VVTVERSICH21, string VVTVERSICH22, string VVTVERSICH23, string VVTVERSICH24, string VVTVERSICH25, decimal VVTKREDBIS, decimal VVTKREDVON, string VVTLUEBKZ, string VVTFKNVS, decimal VVTFKSPTD, decimal VVTFKSPRD, decimal VVTROHGEW, decimal VVTFERGEW, string VVTZUSTAND, string VVTARTGRP, string VVTARTABW, string VVTAPOS, string VVTAUFMSL, string VVTZENSUR, string VVTPOSEXT, string VVTFILLER1) {
            // Each string is checked in parameter order. A null argument stops the call before the
            // connection is opened, so no row is written. The parameters set before it keep their
            // new values on the shared InsertCommand until the next Insert or Update overwrites
            // them.
            if ((VVTMANDANT == null)) {
                throw new global::System.ArgumentNullException("VVTMANDANT");
            }
            else {
                // Index 0 is the first placeholder of the INSERT. Because binding is positional,
                // this index, not the parameter's name, decides which column receives the value.
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(VVTMANDANT));
            }
            if ((VVTAUFTYP == null)) {
                throw new global::System.ArgumentNullException("VVTAUFTYP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(VVTAUFTYP));
            }
            if ((VVTAUFKRS == null)) {
                throw new global::System.ArgumentNullException("VVTAUFKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(VVTAUFKRS));
            }
            if ((VVTAUFLFD == null)) {
                throw new global::System.ArgumentNullException("VVTAUFLFD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(VVTAUFLFD));
            }
            if ((VVTAUFPOS == null)) {
                throw new global::System.ArgumentNullException("VVTAUFPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(VVTAUFPOS));
            }
            if ((VVTTEILNR == null)) {
                throw new global::System.ArgumentNullException("VVTTEILNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(VVTTEILNR));
            }
            if ((VVTLOVON == null)) {
                throw new global::System.ArgumentNullException("VVTLOVON");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(VVTLOVON));
            }
            if ((VVTLOAN == null)) {
                throw new global::System.ArgumentNullException("VVTLOAN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(VVTLOAN));
            }
            // Decimal arguments skip the null check and are stored boxed as decimal. VVTTEILNRAN
            // goes to index 8 and VVTABHAENGIG to index 9, the two Numeric parameters with
            // precision 4.
            this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(VVTTEILNRAN));
            this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(VVTABHAENGIG));
            if ((VVTLOABH1 == null)) {
                throw new global::System.ArgumentNullException("VVTLOABH1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(VVTLOABH1));
            }
            if ((VVTLOABH2 == null)) {
                throw new global::System.ArgumentNullException("VVTLOABH2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(VVTLOABH2));
            }
            if ((VVTPRODST == null)) {
                throw new global::System.ArgumentNullException("VVTPRODST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(VVTPRODST));
            }
            if ((VVTKZINLEXP == null)) {
                throw new global::System.ArgumentNullException("VVTKZINLEXP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(VVTKZINLEXP));
            }
            if ((VVTLAND == null)) {
                throw new global::System.ArgumentNullException("VVTLAND");
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(VVTLAND));
            }
            if ((VVTPLZ == null)) {
                throw new global::System.ArgumentNullException("VVTPLZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(VVTPLZ));
            }
            if ((VVTKUNDNRL == null)) {
                throw new global::System.ArgumentNullException("VVTKUNDNRL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(VVTKUNDNRL));
            }
            if ((VVTADRSLL == null)) {
                throw new global::System.ArgumentNullException("VVTADRSLL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(VVTADRSLL));
            }
            if ((VVTLIEFSCH == null)) {
                throw new global::System.ArgumentNullException("VVTLIEFSCH");
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(VVTLIEFSCH));
            }
            if ((VVTLIEFSCHPOS == null)) {
                throw new global::System.ArgumentNullException("VVTLIEFSCHPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(VVTLIEFSCHPOS));
            }
            if ((VVTKUNDNRR == null)) {
                throw new global::System.ArgumentNullException("VVTKUNDNRR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(VVTKUNDNRR));
            }
            if ((VVTADRSLR == null)) {
                throw new global::System.ArgumentNullException("VVTADRSLR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(VVTADRSLR));
            }
            if ((VVTRENR == null)) {
                throw new global::System.ArgumentNullException("VVTRENR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(VVTRENR));
            }
            if ((VVTPFRENR == null)) {
                throw new global::System.ArgumentNullException("VVTPFRENR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(VVTPFRENR));
            }
            if ((VVTME == null)) {
                throw new global::System.ArgumentNullException("VVTME");
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(VVTME));
            }
            // VVTANZSTK and VVTMTR fill indexes 25 and 26, the parameters declared Numeric with
            // precision 9. The string checks resume at VVTKG.
            this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(VVTANZSTK));
            this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(VVTMTR));
            if ((VVTKG == null)) {
                throw new global::System.ArgumentNullException("VVTKG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(VVTKG));
            }
            if ((VVTQM == null)) {
                throw new global::System.ArgumentNullException("VVTQM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(VVTQM));
            }
            // The two decimal amounts land at indexes 29 and 30. Their VarChar neighbours at 31
            // and 32 still need the null check below.
            this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(VVTRUECKANZSTK));
            this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(VVTRUECKMTR));
            if ((VVTRUECKKG == null)) {
                throw new global::System.ArgumentNullException("VVTRUECKKG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(VVTRUECKKG));
            }
            if ((VVTRUECKQM == null)) {
                throw new global::System.ArgumentNullException("VVTRUECKQM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(VVTRUECKQM));
            }
            this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(VVTANZVP));
            if ((VVTLB1 == null)) {
                throw new global::System.ArgumentNullException("VVTLB1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(VVTLB1));
            }
            if ((VVTLB2 == null)) {
                throw new global::System.ArgumentNullException("VVTLB2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(VVTLB2));
            }
            if ((VVTLB3 == null)) {
                throw new global::System.ArgumentNullException("VVTLB3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(VVTLB3));
            }
            if ((VVTZAHLBED == null)) {
                throw new global::System.ArgumentNullException("VVTZAHLBED");
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(VVTZAHLBED));
            }
            // VVTVALUTA goes to index 38 and VVTVALDAT to index 39. These match the Numeric
            // parameters declared with precision 4 and 9.
            this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(VVTVALUTA));
            this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(VVTVALDAT));
            if ((VVTEKON == null)) {
                throw new global::System.ArgumentNullException("VVTEKON");
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(VVTEKON));
            }
            if ((VVTLIEFBED == null)) {
                throw new global::System.ArgumentNullException("VVTLIEFBED");
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(VVTLIEFBED));
            }
            if ((VVTLANDU == null)) {
                throw new global::System.ArgumentNullException("VVTLANDU");
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(VVTLANDU));
            }
            if ((VVTPLZU == null)) {
                throw new global::System.ArgumentNullException("VVTPLZU");
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(VVTPLZU));
            }
            if ((VVTORTU == null)) {
                throw new global::System.ArgumentNullException("VVTORTU");
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(VVTORTU));
            }
            if ((VVTBZU == null)) {
                throw new global::System.ArgumentNullException("VVTBZU");
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(VVTBZU));
            }
            if ((VVTBZBEZU == null)) {
                throw new global::System.ArgumentNullException("VVTBZBEZU");
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(VVTBZBEZU));
            }
            if ((VVTCOUNTYU == null)) {
                throw new global::System.ArgumentNullException("VVTCOUNTYU");
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(VVTCOUNTYU));
            }
            if ((VVTCITYU == null)) {
                throw new global::System.ArgumentNullException("VVTCITYU");
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(VVTCITYU));
            }
            if ((VVTVERSART == null)) {
                throw new global::System.ArgumentNullException("VVTVERSART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(VVTVERSART));
            }
            if ((VVTVERPART == null)) {
                throw new global::System.ArgumentNullException("VVTVERPART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(VVTVERPART));
            }
            if ((VVTLIEFSCHGRP == null)) {
                throw new global::System.ArgumentNullException("VVTLIEFSCHGRP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(VVTLIEFSCHGRP));
            }
            // VVTSTKPA, the only decimal between indexes 49 and 55, is written without a check,
            // then the string checks continue at index 53.
            this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(VVTSTKPA));
            if ((VVTSPED == null)) {
                throw new global::System.ArgumentNullException("VVTSPED");
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(VVTSPED));
            }
            if ((VVTPRKZ == null)) {
                throw new global::System.ArgumentNullException("VVTPRKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(VVTPRKZ));
            }
            if ((VVTDRKZ == null)) {
                throw new global::System.ArgumentNullException("VVTDRKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(VVTDRKZ));
            }
            // Index 56 takes VVTDRDAT and index 57 takes VVTAFOLGEV. Both are decimals, so a
            // caller cannot leave them empty; zero is the nearest value they can pass.
            this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(VVTDRDAT));
            this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(VVTAFOLGEV));
            if ((VVTVB == null)) {
                throw new global::System.ArgumentNullException("VVTVB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(VVTVB));
            }
            if ((VVTORT == null)) {
                throw new global::System.ArgumentNullException("VVTORT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(VVTORT));
            }
            if ((VVTBZ == null)) {
                throw new global::System.ArgumentNullException("VVTBZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(VVTBZ));
            }
            if ((VVTBZBEZ == null)) {
                throw new global::System.ArgumentNullException("VVTBZBEZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(VVTBZBEZ));
            }
            if ((VVTCOUNTY == null)) {
                throw new global::System.ArgumentNullException("VVTCOUNTY");
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(VVTCOUNTY));
            }
            if ((VVTCITY == null)) {
                throw new global::System.ArgumentNullException("VVTCITY");
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(VVTCITY));
            }
            if ((VVTREGRP == null)) {
                throw new global::System.ArgumentNullException("VVTREGRP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(VVTREGRP));
            }
            if ((VVTKDVKL == null)) {
                throw new global::System.ArgumentNullException("VVTKDVKL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((string)(VVTKDVKL));
            }
            if ((VVTANAME1 == null)) {
                throw new global::System.ArgumentNullException("VVTANAME1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((string)(VVTANAME1));
            }
            if ((VVTANAME2 == null)) {
                throw new global::System.ArgumentNullException("VVTANAME2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((string)(VVTANAME2));
            }
            if ((VVTASTRASSE1 == null)) {
                throw new global::System.ArgumentNullException("VVTASTRASSE1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((string)(VVTASTRASSE1));
            }
            if ((VVTASTRASSE2 == null)) {
                throw new global::System.ArgumentNullException("VVTASTRASSE2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((string)(VVTASTRASSE2));
            }
            if ((VVTALAND == null)) {
                throw new global::System.ArgumentNullException("VVTALAND");
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = ((string)(VVTALAND));
            }
            if ((VVTAPLZ == null)) {
                throw new global::System.ArgumentNullException("VVTAPLZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = ((string)(VVTAPLZ));
            }
            if ((VVTAORT == null)) {
                throw new global::System.ArgumentNullException("VVTAORT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = ((string)(VVTAORT));
            }
            if ((VVTABZ == null)) {
                throw new global::System.ArgumentNullException("VVTABZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = ((string)(VVTABZ));
            }
            if ((VVTABZBEZ == null)) {
                throw new global::System.ArgumentNullException("VVTABZBEZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = ((string)(VVTABZBEZ));
            }
            if ((VVTACOUNTY == null)) {
                throw new global::System.ArgumentNullException("VVTACOUNTY");
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = ((string)(VVTACOUNTY));
            }
            if ((VVTACITY == null)) {
                throw new global::System.ArgumentNullException("VVTACITY");
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = ((string)(VVTACITY));
            }
            if ((VVTKZVVERP == null)) {
                throw new global::System.ArgumentNullException("VVTKZVVERP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = ((string)(VVTKZVVERP));
            }
            if ((VVTPRIO == null)) {
                throw new global::System.ArgumentNullException("VVTPRIO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = ((string)(VVTPRIO));
            }
            if ((VVTKUNDLO == null)) {
                throw new global::System.ArgumentNullException("VVTKUNDLO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = ((string)(VVTKUNDLO));
            }
            if ((VVTKUNDLB == null)) {
                throw new global::System.ArgumentNullException("VVTKUNDLB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = ((string)(VVTKUNDLB));
            }
            if ((VVTKUNDLP == null)) {
                throw new global::System.ArgumentNullException("VVTKUNDLP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = ((string)(VVTKUNDLP));
            }
            if ((VVTKDBEZKZ == null)) {
                throw new global::System.ArgumentNullException("VVTKDBEZKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = ((string)(VVTKDBEZKZ));
            }
            if ((VVTREPOS == null)) {
                throw new global::System.ArgumentNullException("VVTREPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = ((string)(VVTREPOS));
            }
            if ((VVTVERS == null)) {
                throw new global::System.ArgumentNullException("VVTVERS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = ((string)(VVTVERS));
            }
            if ((VVTPARTIE == null)) {
                throw new global::System.ArgumentNullException("VVTPARTIE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = ((string)(VVTPARTIE));
            }
            if ((VVTPARTIEKZ == null)) {
                throw new global::System.ArgumentNullException("VVTPARTIEKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = ((string)(VVTPARTIEKZ));
            }
            if ((VVTRESTKZ == null)) {
                throw new global::System.ArgumentNullException("VVTRESTKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = ((string)(VVTRESTKZ));
            }
            // Index 88 holds the decimal VVTFORT between the string VVTRESTKZ at 87 and
            // VVTKDAUFTNR at 89, matching the order of the INSERT column list.
            this.Adapter.InsertCommand.Parameters[88].Value = ((decimal)(VVTFORT));
            if ((VVTKDAUFTNR == null)) {
                throw new global::System.ArgumentNullException("VVTKDAUFTNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = ((string)(VVTKDAUFTNR));
            }
            // Index 90, VVTKDAUFDAT, is a decimal, so no null check comes before it, unlike the
            // strings on either side.
            this.Adapter.InsertCommand.Parameters[90].Value = ((decimal)(VVTKDAUFDAT));
            if ((VVTPOSTYP == null)) {
                throw new global::System.ArgumentNullException("VVTPOSTYP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = ((string)(VVTPOSTYP));
            }
            if ((VVTKUNDNR == null)) {
                throw new global::System.ArgumentNullException("VVTKUNDNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = ((string)(VVTKUNDNR));
            }
            if ((VVTWERK == null)) {
                throw new global::System.ArgumentNullException("VVTWERK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = ((string)(VVTWERK));
            }
            if ((VVTABT == null)) {
                throw new global::System.ArgumentNullException("VVTABT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = ((string)(VVTABT));
            }
            if ((VVTWAKZ == null)) {
                throw new global::System.ArgumentNullException("VVTWAKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = ((string)(VVTWAKZ));
            }
            if ((VVTART == null)) {
                throw new global::System.ArgumentNullException("VVTART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = ((string)(VVTART));
            }
            if ((VVTVAR == null)) {
                throw new global::System.ArgumentNullException("VVTVAR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = ((string)(VVTVAR));
            }
            if ((VVTFARBE == null)) {
                throw new global::System.ArgumentNullException("VVTFARBE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = ((string)(VVTFARBE));
            }
            if ((VVTDESS == null)) {
                throw new global::System.ArgumentNullException("VVTDESS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = ((string)(VVTDESS));
            }
            if ((VVTCOL == null)) {
                throw new global::System.ArgumentNullException("VVTCOL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[100].Value = ((string)(VVTCOL));
            }
            if ((VVTBESCH == null)) {
                throw new global::System.ArgumentNullException("VVTBESCH");
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = ((string)(VVTBESCH));
            }
            if ((VVTGROE == null)) {
                throw new global::System.ArgumentNullException("VVTGROE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = ((string)(VVTGROE));
            }
            if ((VVTAUFM == null)) {
                throw new global::System.ArgumentNullException("VVTAUFM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = ((string)(VVTAUFM));
            }
            if ((VVTSETKZ == null)) {
                throw new global::System.ArgumentNullException("VVTSETKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[104].Value = ((string)(VVTSETKZ));
            }
            if ((VVTLOHNKD == null)) {
                throw new global::System.ArgumentNullException("VVTLOHNKD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = ((string)(VVTLOHNKD));
            }
            if ((VVTKOLL == null)) {
                throw new global::System.ArgumentNullException("VVTKOLL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = ((string)(VVTKOLL));
            }
            // Indexes 107 through 113 receive seven decimals in a row, matching the run of Numeric
            // parameters with precision 9 declared in InitAdapter.
            this.Adapter.InsertCommand.Parameters[107].Value = ((decimal)(VVTSANZSTK));
            this.Adapter.InsertCommand.Parameters[108].Value = ((decimal)(VVTROHMTR));
            this.Adapter.InsertCommand.Parameters[109].Value = ((decimal)(VVTBRUTTO));
            this.Adapter.InsertCommand.Parameters[110].Value = ((decimal)(VVTNETTO));
            this.Adapter.InsertCommand.Parameters[111].Value = ((decimal)(VVTVERDERB));
            this.Adapter.InsertCommand.Parameters[112].Value = ((decimal)(VVTFOLGEMTR));
            this.Adapter.InsertCommand.Parameters[113].Value = ((decimal)(VVTSOLLTEIL));
            if ((VVTGEBNR == null)) {
                throw new global::System.ArgumentNullException("VVTGEBNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[114].Value = ((string)(VVTGEBNR));
            }
            if ((VVTPROGRP == null)) {
                throw new global::System.ArgumentNullException("VVTPROGRP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[115].Value = ((string)(VVTPROGRP));
            }
            this.Adapter.InsertCommand.Parameters[116].Value = ((decimal)(VVTPLFDAT));
            if ((VVTFBENID == null)) {
                throw new global::System.ArgumentNullException("VVTFBENID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[117].Value = ((string)(VVTFBENID));
            }
            // Indexes 118 to 121 are four decimals, VVTFDAT, VVTFZEIT, VVTVBDAT and VVTLIEFTERM,
            // written without null checks.
            this.Adapter.InsertCommand.Parameters[118].Value = ((decimal)(VVTFDAT));
            this.Adapter.InsertCommand.Parameters[119].Value = ((decimal)(VVTFZEIT));
            this.Adapter.InsertCommand.Parameters[120].Value = ((decimal)(VVTVBDAT));
            this.Adapter.InsertCommand.Parameters[121].Value = ((decimal)(VVTLIEFTERM));
            if ((VVTEILAUS == null)) {
                throw new global::System.ArgumentNullException("VVTEILAUS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[122].Value = ((string)(VVTEILAUS));
            }
            this.Adapter.InsertCommand.Parameters[123].Value = ((decimal)(VVTFRNETTO));
            if ((VVTHUELTYP == null)) {
                throw new global::System.ArgumentNullException("VVTHUELTYP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[124].Value = ((string)(VVTHUELTYP));
            }
            this.Adapter.InsertCommand.Parameters[125].Value = ((decimal)(VVTHUELGEW));
            this.Adapter.InsertCommand.Parameters[126].Value = ((decimal)(VVTSPULEN));
            if ((VVTNETKG == null)) {
                throw new global::System.ArgumentNullException("VVTNETKG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[127].Value = ((string)(VVTNETKG));
            }
            this.Adapter.InsertCommand.Parameters[128].Value = ((decimal)(VVTFEUCHTEI));
            this.Adapter.InsertCommand.Parameters[129].Value = ((decimal)(VVTFEUCHTES));
            if ((VVTHGEWABZ == null)) {
                throw new global::System.ArgumentNullException("VVTHGEWABZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[130].Value = ((string)(VVTHGEWABZ));
            }
            // VVTANZPA, VVTTARA and VVTBRTGEW fill indexes 131 to 133. Then the string checks
            // resume at VVTPACKTYP, index 134.
            this.Adapter.InsertCommand.Parameters[131].Value = ((decimal)(VVTANZPA));
            this.Adapter.InsertCommand.Parameters[132].Value = ((decimal)(VVTTARA));
            this.Adapter.InsertCommand.Parameters[133].Value = ((decimal)(VVTBRTGEW));
            if ((VVTPACKTYP == null)) {
                throw new global::System.ArgumentNullException("VVTPACKTYP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[134].Value = ((string)(VVTPACKTYP));
            }
            if ((VVTKREDLIM == null)) {
                throw new global::System.ArgumentNullException("VVTKREDLIM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[135].Value = ((string)(VVTKREDLIM));
            }
            if ((VVTSWING == null)) {
                throw new global::System.ArgumentNullException("VVTSWING");
            }
            else {
                this.Adapter.InsertCommand.Parameters[136].Value = ((string)(VVTSWING));
            }
            if ((VVTRAITING == null)) {
                throw new global::System.ArgumentNullException("VVTRAITING");
            }
            else {
                this.Adapter.InsertCommand.Parameters[137].Value = ((string)(VVTRAITING));
            }
            if ((VVTVERSICH1 == null)) {
                throw new global::System.ArgumentNullException("VVTVERSICH1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[138].Value = ((string)(VVTVERSICH1));
            }
            if ((VVTVERSICH2 == null)) {
                throw new global::System.ArgumentNullException("VVTVERSICH2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[139].Value = ((string)(VVTVERSICH2));
            }
            if ((VVTVERSICH3 == null)) {
                throw new global::System.ArgumentNullException("VVTVERSICH3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[140].Value = ((string)(VVTVERSICH3));
            }
            if ((VVTVERSICH4 == null)) {
                throw new global::System.ArgumentNullException("VVTVERSICH4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[141].Value = ((string)(VVTVERSICH4));
            }
            if ((VVTVERSICH5 == null)) {
                throw new global::System.ArgumentNullException("VVTVERSICH5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[142].Value = ((string)(VVTVERSICH5));
            }
            if ((VVTVERSICH21 == null)) {
                throw new global::System.ArgumentNullException("VVTVERSICH21");
            }
            else {
                this.Adapter.InsertCommand.Parameters[143].Value = ((string)(VVTVERSICH21));
            }
            if ((VVTVERSICH22 == null)) {
                throw new global::System.ArgumentNullException("VVTVERSICH22");
            }
            else {
                this.Adapter.InsertCommand.Parameters[144].Value = ((string)(VVTVERSICH22));
            }
            if ((VVTVERSICH23 == null)) {
                throw new global::System.ArgumentNullException("VVTVERSICH23");
            }
            else {
                this.Adapter.InsertCommand.Parameters[145].Value = ((string)(VVTVERSICH23));
            }
            if ((VVTVERSICH24 == null)) {
                throw new global::System.ArgumentNullException("VVTVERSICH24");
            }
            else {
                this.Adapter.InsertCommand.Parameters[146].Value = ((string)(VVTVERSICH24));
            }
            if ((VVTVERSICH25 == null)) {
                throw new global::System.ArgumentNullException("VVTVERSICH25");
            }
            else {
                this.Adapter.InsertCommand.Parameters[147].Value = ((string)(VVTVERSICH25));
            }
            // VVTKREDBIS at 148 and VVTKREDVON at 149 are decimals. VVTKREDLIM, higher up at index
            // 135, was a string and was null-checked.
            this.Adapter.InsertCommand.Parameters[148].Value = ((decimal)(VVTKREDBIS));
            this.Adapter.InsertCommand.Parameters[149].Value = ((decimal)(VVTKREDVON));
            if ((VVTLUEBKZ == null)) {
                throw new global::System.ArgumentNullException("VVTLUEBKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[150].Value = ((string)(VVTLUEBKZ));
            }
            if ((VVTFKNVS == null)) {
                throw new global::System.ArgumentNullException("VVTFKNVS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[151].Value = ((string)(VVTFKNVS));
            }
            // Indexes 152 to 155 take four decimals. After them, every remaining argument up to
            // index 163 is a string with its own null check.
            this.Adapter.InsertCommand.Parameters[152].Value = ((decimal)(VVTFKSPTD));
            this.Adapter.InsertCommand.Parameters[153].Value = ((decimal)(VVTFKSPRD));
            this.Adapter.InsertCommand.Parameters[154].Value = ((decimal)(VVTROHGEW));
            this.Adapter.InsertCommand.Parameters[155].Value = ((decimal)(VVTFERGEW));
            if ((VVTZUSTAND == null)) {
                throw new global::System.ArgumentNullException("VVTZUSTAND");
            }
            else {
                this.Adapter.InsertCommand.Parameters[156].Value = ((string)(VVTZUSTAND));
            }
            if ((VVTARTGRP == null)) {
                throw new global::System.ArgumentNullException("VVTARTGRP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[157].Value = ((string)(VVTARTGRP));
            }
            if ((VVTARTABW == null)) {
                throw new global::System.ArgumentNullException("VVTARTABW");
            }
            else {
                this.Adapter.InsertCommand.Parameters[158].Value = ((string)(VVTARTABW));
            }
            if ((VVTAPOS == null)) {
                throw new global::System.ArgumentNullException("VVTAPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[159].Value = ((string)(VVTAPOS));
            }
            if ((VVTAUFMSL == null)) {
                throw new global::System.ArgumentNullException("VVTAUFMSL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[160].Value = ((string)(VVTAUFMSL));
            }
            if ((VVTZENSUR == null)) {
                throw new global::System.ArgumentNullException("VVTZENSUR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[161].Value = ((string)(VVTZENSUR));
            }
            if ((VVTPOSEXT == null)) {
                throw new global::System.ArgumentNullException("VVTPOSEXT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[162].Value = ((string)(VVTPOSEXT));
            }
            // Last check. After it, all 164 parameters hold values from this call, so nothing is
            // left over from a previous Insert or Update.
            if ((VVTFILLER1 == null)) {
                throw new global::System.ArgumentNullException("VVTFILLER1");
            }
            else {
                // Index 163 is the final placeholder. If the parameter count and the placeholder
                // count ever differed, the INSERT would fail when executed or shift values into
                // the wrong columns.
                this.Adapter.InsertCommand.Parameters[163].Value = ((string)(VVTFILLER1));
            }
            // Records the state before this call so the finally block can restore it. A connection
            // the caller opened stays open afterwards, and one that was closed is closed again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags value, so the code tests the Open bit rather than
            // comparing the whole value. A state that is not open, such as Closed, leads to Open
            // on the next line.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opening here, after all arguments have passed their checks, means a null
                // argument never opens the connection.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // Gets its value only inside the try block. If ExecuteNonQuery throws, the exception
            // passes on after the finally block and nothing is returned.
            int returnValue;
            // The try and finally pair makes the connection close again even if the INSERT fails,
            // for example on a key conflict or a value the column rejects.
            try {
                // Returns the number of rows the INSERT affected, which is 1 for a successful
                // single-row INSERT.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed on entry is closed here. Example: if the
                // caller opened it to run several Inserts in one transaction, state Open was
                // recorded and the connection stays open for the next call.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // Gives the caller the affected-row count from ExecuteNonQuery, so a result other than
            // 1 can be checked by the caller.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
