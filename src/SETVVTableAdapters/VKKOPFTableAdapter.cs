/*
 * Moves rows of one database table between the database and a typed DataTable over OLE DB, through
 * a single OleDbDataAdapter, a single OleDbConnection and a one-element array holding the SELECT
 * command, all created on first use by their property getters. Fill and GetData install that
 * SELECT on the adapter and load rows. The Update overloads pass changed rows to the same adapter,
 * whose only write command is the insert. Insert fills that insert command's 215 positional
 * parameters from its arguments and runs it directly. Every command shares the one connection,
 * which the Connection setter pushes into each existing command.
 */
namespace PELVOLIO.SETVVTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSD" +
        "esigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class VKKOPFTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on the first read of the Adapter property and kept for the life of this
        /// component. It carries the table mapping and the insert command, and Fill and GetData put
        /// the select command on it each time they run. Every read and write therefore goes through
        /// this one instance. The parameter values that Insert leaves on its insert command stay
        /// there until the next Insert, or an Update of added rows, overwrites them.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Null until the Connection getter or setter first touches it. Once it has been built from
        /// the stored connection string, or assigned by a caller, the insert command and the select
        /// command both reference this same object. Opening or closing it for one operation is
        /// therefore seen by the other, and Insert and Fill both check its state before deciding
        /// whether to open and close it themselves.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Holds the read commands and is created on the first access to CommandCollection. Here it
        /// has exactly one element, the SELECT at index 0, which both Fill and GetData assign to
        /// the adapter before reading. The Connection setter walks every slot and skips null ones,
        /// so a slot left empty in a longer array would be passed over rather than cause an error
        /// there.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backing value of ClearBeforeFill. Only the Fill method reads it. As a bool field it
        /// would start as false, but the constructor sets it to true, so Fill empties the target
        /// table before loading unless a caller turns the switch off.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Apart from the base component setup, construction only turns on clearing before fill. No
        /// connection, adapter or command exists yet, so creating an instance reads neither the
        /// settings nor the database; all of that is deferred to the first property access. Members
        /// marked DebuggerNonUserCode, as every member here is, are stepped over by the debugger by
        /// default, so stepping into Fill or Insert while debugging skips this class's code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public VKKOPFTableAdapter() {
            // Goes through the property setter, which only stores the field. Without this line the
            // field would keep the bool default of false, and repeated Fill calls on the same
            // table would add rows next to the ones already loaded instead of replacing them.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Private lazy accessor used by every read, every write and every connection change. The
        /// first call runs InitAdapter, and later calls return the same instance. Because
        /// InitAdapter reads the Connection property, the first touch of Adapter can also create
        /// the connection from the settings, so the order of first use of Adapter, Connection and
        /// CommandCollection does not matter: whichever comes first builds the shared connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // The field is null only before the first access, since nothing in this class
                // resets it. The check makes InitAdapter run on first access and never again, so
                // the mapping and the 215 insert parameters are built a single time per instance.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                // Returns the same instance on every later call, so state put on it persists
                // between calls. This includes the select command that Fill or GetData assigns and
                // the parameter values that Insert sets on the insert command.
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Internal, so code elsewhere in the same assembly can read the connection that every
        /// command here uses or replace it. Reading it without a prior assignment builds a
        /// connection from the stored settings; assigning it rewires every command that already
        /// exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // Lazy creation only builds the connection object and sets its connection string;
                // nothing is opened here. The first real contact with the database happens later,
                // when Fill, Update or Insert opens the connection.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Every OleDbCommand keeps its own Connection reference, so replacing the connection
            // must reach each command that may already hold the old one. After storing the new
            // value, the setter walks the insert, delete and update commands and then every read
            // command. A command created later picks up the new value anyway, because both
            // initializers read this property.
            set {
                // Storing the field first matters. The next line reads Adapter, and if the adapter
                // does not exist yet, InitAdapter assigns this.Connection to the new insert
                // command; that read now returns the value just set instead of building a
                // connection from settings. Trace on a fresh instance with connection c: the field
                // becomes c, Adapter runs InitAdapter and the insert command gets c, then the null
                // check below assigns c to it once more.
                this._connection = value;
                // InitAdapter never creates delete or update commands, so of these three branches
                // only the insert one runs. The null checks let the setter work with whatever
                // subset of write commands the adapter holds.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection may itself build the SELECT command, which picks up
                // the new connection through the getter, and the loop then assigns it again. A
                // null passed to the setter is stored and handed to every command. Because the
                // getter tests only the field, a later read of Connection then builds a fresh
                // connection from settings, while the commands keep the null until the setter is
                // used again.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Protected, so a subclass can read the read commands or replace their contents. The
        /// getter builds the array on first access through InitCommandCollection and afterwards
        /// returns the same array. Fill and GetData therefore always reuse one command object, and
        /// any change made to that command's text or connection lasts for later reads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                // Both the read path and the Connection setter go through this getter. The array
                // therefore exists, with its SELECT at index 0, before either of them indexes into
                // it, whichever one runs first.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Public switch that only Fill reads; GetData ignores it because it always fills a
        /// brand-new table. When it is false, successive Fill calls accumulate rows in one table.
        /// If that table defines a primary key, the adapter matches incoming rows by key and
        /// refreshes the existing rows instead of adding duplicates. When the table has no key,
        /// every row read is appended again.
        /// </summary>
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
        
        /// <summary>
        /// Builds the adapter in three steps. First comes a table mapping that ties the query
        /// result to the typed table's columns. Next is an insert command whose SQL lists the same
        /// columns that the SELECT reads. Last come 215 positional parameters, each bound to one of
        /// those columns. No select, update or delete command is created here; Fill or GetData
        /// attaches the select command each time they run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            // The new adapter is stored in the field at once, before its mapping and insert
            // command are complete. Nothing reads the field during this method, so the half-built
            // state is not observed. If a later step threw, the field would stay set and the
            // Adapter getter would not call this method again for this instance.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // Fill reads the first result set under the default source name Table. This mapping
            // ties that name to VKKOPF, the typed table's name, and supplies the column mappings
            // the adapter consults while loading and saving rows. Without a mapping for Table, the
            // adapter would fall back to its missing-mapping handling instead of this explicit
            // list.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "VKKOPF";
            // Each source column maps to the typed column of the same name, so no renaming
            // happens; an entry only records the pairing. Lookups in this collection go by name,
            // so the order of these entries does not matter. That is unlike the insert parameters
            // further down, whose order is tied to the placeholder positions.
            tableMapping.ColumnMappings.Add("VKKMANDANT", "VKKMANDANT");
            tableMapping.ColumnMappings.Add("VKKSA", "VKKSA");
            tableMapping.ColumnMappings.Add("VKKAUFKRS", "VKKAUFKRS");
            tableMapping.ColumnMappings.Add("VKKAUFLFD", "VKKAUFLFD");
            tableMapping.ColumnMappings.Add("VKKAENDST", "VKKAENDST");
            tableMapping.ColumnMappings.Add("VKKAENDZL", "VKKAENDZL");
            tableMapping.ColumnMappings.Add("VKKAENDBEN", "VKKAENDBEN");
            tableMapping.ColumnMappings.Add("VKKAENDDAT", "VKKAENDDAT");
            tableMapping.ColumnMappings.Add("VKKNEUBEN", "VKKNEUBEN");
            tableMapping.ColumnMappings.Add("VKKNEUDAT", "VKKNEUDAT");
            tableMapping.ColumnMappings.Add("VKKAESTAT", "VKKAESTAT");
            tableMapping.ColumnMappings.Add("VKKAUFART", "VKKAUFART");
            tableMapping.ColumnMappings.Add("VKKKUNDNR", "VKKKUNDNR");
            tableMapping.ColumnMappings.Add("VKKVB", "VKKVB");
            tableMapping.ColumnMappings.Add("VKKVG", "VKKVG");
            tableMapping.ColumnMappings.Add("VKKADRSL", "VKKADRSL");
            tableMapping.ColumnMappings.Add("VKKVERBNR", "VKKVERBNR");
            tableMapping.ColumnMappings.Add("VKKZENTR", "VKKZENTR");
            tableMapping.ColumnMappings.Add("VKKZENTRR", "VKKZENTRR");
            tableMapping.ColumnMappings.Add("VKKKREDKDNR", "VKKKREDKDNR");
            tableMapping.ColumnMappings.Add("VKKKDARTBEZ", "VKKKDARTBEZ");
            tableMapping.ColumnMappings.Add("VKKORDER", "VKKORDER");
            tableMapping.ColumnMappings.Add("VKKANSPRECH", "VKKANSPRECH");
            tableMapping.ColumnMappings.Add("VKKANSPZUS", "VKKANSPZUS");
            tableMapping.ColumnMappings.Add("VKKBESTNR", "VKKBESTNR");
            tableMapping.ColumnMappings.Add("VKKBESTDAT", "VKKBESTDAT");
            tableMapping.ColumnMappings.Add("VKKGLTVON", "VKKGLTVON");
            tableMapping.ColumnMappings.Add("VKKGLTBIS", "VKKGLTBIS");
            tableMapping.ColumnMappings.Add("VKKETAB", "VKKETAB");
            tableMapping.ColumnMappings.Add("VKKBESTSB", "VKKBESTSB");
            tableMapping.ColumnMappings.Add("VKKAEDAT", "VKKAEDAT");
            tableMapping.ColumnMappings.Add("VKKSACHBE", "VKKSACHBE");
            tableMapping.ColumnMappings.Add("VKKPRGRP", "VKKPRGRP");
            tableMapping.ColumnMappings.Add("VKKPRGRPV", "VKKPRGRPV");
            tableMapping.ColumnMappings.Add("VKKPRGRPZ", "VKKPRGRPZ");
            tableMapping.ColumnMappings.Add("VKKPRGRPSTD", "VKKPRGRPSTD");
            tableMapping.ColumnMappings.Add("VKKPROJNR", "VKKPROJNR");
            tableMapping.ColumnMappings.Add("VKKVKART", "VKKVKART");
            tableMapping.ColumnMappings.Add("VKKKUNDNRST", "VKKKUNDNRST");
            tableMapping.ColumnMappings.Add("VKKABNGRPST", "VKKABNGRPST");
            tableMapping.ColumnMappings.Add("VKKGLOBAL", "VKKGLOBAL");
            tableMapping.ColumnMappings.Add("VKKKOMENGE", "VKKKOMENGE");
            tableMapping.ColumnMappings.Add("VKKEINGET", "VKKEINGET");
            tableMapping.ColumnMappings.Add("VKKOFFEN", "VKKOFFEN");
            tableMapping.ColumnMappings.Add("VKKEINGETOV", "VKKEINGETOV");
            tableMapping.ColumnMappings.Add("VKKEINGETPO", "VKKEINGETPO");
            tableMapping.ColumnMappings.Add("VKKCORQTY", "VKKCORQTY");
            tableMapping.ColumnMappings.Add("VKKLIMGWO", "VKKLIMGWO");
            tableMapping.ColumnMappings.Add("VKKMEEH", "VKKMEEH");
            tableMapping.ColumnMappings.Add("VKKMEEHGRP", "VKKMEEHGRP");
            tableMapping.ColumnMappings.Add("VKKMEEHFKT", "VKKMEEHFKT");
            // The four-slot groups with suffixes 1 to 4 are mapped one name at a time. A new slot
            // or group would need its own entry here and also in the SELECT text, the INSERT
            // column list and its placeholders, the parameter list at the matching position, and
            // the Insert argument list with its assignment.
            tableMapping.ColumnMappings.Add("VKKKOMENGET1", "VKKKOMENGET1");
            tableMapping.ColumnMappings.Add("VKKKOMENGET2", "VKKKOMENGET2");
            tableMapping.ColumnMappings.Add("VKKKOMENGET3", "VKKKOMENGET3");
            tableMapping.ColumnMappings.Add("VKKKOMENGET4", "VKKKOMENGET4");
            tableMapping.ColumnMappings.Add("VKKEINTT1", "VKKEINTT1");
            tableMapping.ColumnMappings.Add("VKKEINTT2", "VKKEINTT2");
            tableMapping.ColumnMappings.Add("VKKEINTT3", "VKKEINTT3");
            tableMapping.ColumnMappings.Add("VKKEINTT4", "VKKEINTT4");
            tableMapping.ColumnMappings.Add("VKKOFFENT1", "VKKOFFENT1");
            tableMapping.ColumnMappings.Add("VKKOFFENT2", "VKKOFFENT2");
            tableMapping.ColumnMappings.Add("VKKOFFENT3", "VKKOFFENT3");
            tableMapping.ColumnMappings.Add("VKKOFFENT4", "VKKOFFENT4");
            tableMapping.ColumnMappings.Add("VKKEINTTOV1", "VKKEINTTOV1");
            tableMapping.ColumnMappings.Add("VKKEINTTOV2", "VKKEINTTOV2");
            tableMapping.ColumnMappings.Add("VKKEINTTOV3", "VKKEINTTOV3");
            tableMapping.ColumnMappings.Add("VKKEINTTOV4", "VKKEINTTOV4");
            tableMapping.ColumnMappings.Add("VKKEINTTPO1", "VKKEINTTPO1");
            tableMapping.ColumnMappings.Add("VKKEINTTPO2", "VKKEINTTPO2");
            tableMapping.ColumnMappings.Add("VKKEINTTPO3", "VKKEINTTPO3");
            tableMapping.ColumnMappings.Add("VKKEINTTPO4", "VKKEINTTPO4");
            tableMapping.ColumnMappings.Add("VKKCORQTYT1", "VKKCORQTYT1");
            tableMapping.ColumnMappings.Add("VKKCORQTYT2", "VKKCORQTYT2");
            tableMapping.ColumnMappings.Add("VKKCORQTYT3", "VKKCORQTYT3");
            tableMapping.ColumnMappings.Add("VKKCORQTYT4", "VKKCORQTYT4");
            tableMapping.ColumnMappings.Add("VKKLIMGWOT1", "VKKLIMGWOT1");
            tableMapping.ColumnMappings.Add("VKKLIMGWOT2", "VKKLIMGWOT2");
            tableMapping.ColumnMappings.Add("VKKLIMGWOT3", "VKKLIMGWOT3");
            tableMapping.ColumnMappings.Add("VKKLIMGWOT4", "VKKLIMGWOT4");
            tableMapping.ColumnMappings.Add("VKKRSTBEZ", "VKKRSTBEZ");
            tableMapping.ColumnMappings.Add("VKKOPTION", "VKKOPTION");
            tableMapping.ColumnMappings.Add("VKKOPTANBIS", "VKKOPTANBIS");
            tableMapping.ColumnMappings.Add("VKKOPTANAM", "VKKOPTANAM");
            tableMapping.ColumnMappings.Add("VKKDECKPROZ", "VKKDECKPROZ");
            tableMapping.ColumnMappings.Add("VKKWDECKDAT", "VKKWDECKDAT");
            tableMapping.ColumnMappings.Add("VKKUEBEINT", "VKKUEBEINT");
            tableMapping.ColumnMappings.Add("VKKMINBEST", "VKKMINBEST");
            tableMapping.ColumnMappings.Add("VKKMAXBEST", "VKKMAXBEST");
            tableMapping.ColumnMappings.Add("VKKSCHRAST", "VKKSCHRAST");
            tableMapping.ColumnMappings.Add("VKKGESMENGE1", "VKKGESMENGE1");
            tableMapping.ColumnMappings.Add("VKKGESMENGE2", "VKKGESMENGE2");
            tableMapping.ColumnMappings.Add("VKKGESMENGE3", "VKKGESMENGE3");
            tableMapping.ColumnMappings.Add("VKKGESMENGE4", "VKKGESMENGE4");
            tableMapping.ColumnMappings.Add("VKKGESWERT", "VKKGESWERT");
            tableMapping.ColumnMappings.Add("VKKCOVPRC", "VKKCOVPRC");
            tableMapping.ColumnMappings.Add("VKKAKKREDNR", "VKKAKKREDNR");
            tableMapping.ColumnMappings.Add("VKKGESSTA", "VKKGESSTA");
            tableMapping.ColumnMappings.Add("VKKKDSTA", "VKKKDSTA");
            tableMapping.ColumnMappings.Add("VKKAUFSTA", "VKKAUFSTA");
            tableMapping.ColumnMappings.Add("VKKPOSSTA", "VKKPOSSTA");
            tableMapping.ColumnMappings.Add("VKKSTA4", "VKKSTA4");
            tableMapping.ColumnMappings.Add("VKKKURS", "VKKKURS");
            tableMapping.ColumnMappings.Add("VKKBETRAG", "VKKBETRAG");
            tableMapping.ColumnMappings.Add("VKKVKURS", "VKKVKURS");
            tableMapping.ColumnMappings.Add("VKKVBETRAG", "VKKVBETRAG");
            tableMapping.ColumnMappings.Add("VKKSCHWPLU", "VKKSCHWPLU");
            tableMapping.ColumnMappings.Add("VKKSCHWMIN", "VKKSCHWMIN");
            tableMapping.ColumnMappings.Add("VKKHWAEHRSL", "VKKHWAEHRSL");
            tableMapping.ColumnMappings.Add("VKKHEUROKURS", "VKKHEUROKURS");
            tableMapping.ColumnMappings.Add("VKKHEUROKURSVK", "VKKHEUROKURSVK");
            tableMapping.ColumnMappings.Add("VKKFEUROKURS", "VKKFEUROKURS");
            tableMapping.ColumnMappings.Add("VKKFEUROKURSVK", "VKKFEUROKURSVK");
            tableMapping.ColumnMappings.Add("VKKALTWAEHR", "VKKALTWAEHR");
            tableMapping.ColumnMappings.Add("VKKALTWAEHRF", "VKKALTWAEHRF");
            tableMapping.ColumnMappings.Add("VKKVALUTA", "VKKVALUTA");
            tableMapping.ColumnMappings.Add("VKKVALDAT", "VKKVALDAT");
            tableMapping.ColumnMappings.Add("VKKWAEHRSL", "VKKWAEHRSL");
            tableMapping.ColumnMappings.Add("VKKZAHLBED", "VKKZAHLBED");
            tableMapping.ColumnMappings.Add("VKKEKON", "VKKEKON");
            tableMapping.ColumnMappings.Add("VKKKDVKL", "VKKKDVKL");
            tableMapping.ColumnMappings.Add("VKKLIEFBED", "VKKLIEFBED");
            tableMapping.ColumnMappings.Add("VKKLANDU", "VKKLANDU");
            tableMapping.ColumnMappings.Add("VKKPLZU", "VKKPLZU");
            tableMapping.ColumnMappings.Add("VKKORTU", "VKKORTU");
            tableMapping.ColumnMappings.Add("VKKBZU", "VKKBZU");
            tableMapping.ColumnMappings.Add("VKKBZBEZU", "VKKBZBEZU");
            tableMapping.ColumnMappings.Add("VKKCOUNTYU", "VKKCOUNTYU");
            tableMapping.ColumnMappings.Add("VKKCITYU", "VKKCITYU");
            tableMapping.ColumnMappings.Add("VKKLIEFKOMP", "VKKLIEFKOMP");
            tableMapping.ColumnMappings.Add("VKKVERSART", "VKKVERSART");
            tableMapping.ColumnMappings.Add("VKKSPED", "VKKSPED");
            tableMapping.ColumnMappings.Add("VKKZUSATZ", "VKKZUSATZ");
            tableMapping.ColumnMappings.Add("VKKDRBEST", "VKKDRBEST");
            tableMapping.ColumnMappings.Add("VKKBSTDAT", "VKKBSTDAT");
            tableMapping.ColumnMappings.Add("VKKANGETEXT", "VKKANGETEXT");
            tableMapping.ColumnMappings.Add("VKKANGEWIE", "VKKANGEWIE");
            tableMapping.ColumnMappings.Add("VKKBESTTEXT", "VKKBESTTEXT");
            tableMapping.ColumnMappings.Add("VKKBESTWIE", "VKKBESTWIE");
            tableMapping.ColumnMappings.Add("VKKLIEFTEXT", "VKKLIEFTEXT");
            tableMapping.ColumnMappings.Add("VKKLIEFWIE", "VKKLIEFWIE");
            tableMapping.ColumnMappings.Add("VKKRECHTEXT", "VKKRECHTEXT");
            tableMapping.ColumnMappings.Add("VKKRECHWIE", "VKKRECHWIE");
            tableMapping.ColumnMappings.Add("VKKLVORTEXT", "VKKLVORTEXT");
            tableMapping.ColumnMappings.Add("VKKLVORWIE", "VKKLVORWIE");
            tableMapping.ColumnMappings.Add("VKKIVVTTEXT", "VKKIVVTTEXT");
            tableMapping.ColumnMappings.Add("VKKIVVTWIE", "VKKIVVTWIE");
            tableMapping.ColumnMappings.Add("VKKIVDITEXT", "VKKIVDITEXT");
            tableMapping.ColumnMappings.Add("VKKIVDIWIE", "VKKIVDIWIE");
            tableMapping.ColumnMappings.Add("VKKAGT", "VKKAGT");
            tableMapping.ColumnMappings.Add("VKKANGEALLG", "VKKANGEALLG");
            tableMapping.ColumnMappings.Add("VKKBESTALLG", "VKKBESTALLG");
            tableMapping.ColumnMappings.Add("VKKLIEFALLG", "VKKLIEFALLG");
            tableMapping.ColumnMappings.Add("VKKRECHALLG", "VKKRECHALLG");
            tableMapping.ColumnMappings.Add("VKKLVORALLG", "VKKLVORALLG");
            tableMapping.ColumnMappings.Add("VKKIVVTALLG", "VKKIVVTALLG");
            tableMapping.ColumnMappings.Add("VKKIVDIALLG", "VKKIVDIALLG");
            tableMapping.ColumnMappings.Add("VKKANL1TXT", "VKKANL1TXT");
            tableMapping.ColumnMappings.Add("VKKANL2TXT", "VKKANL2TXT");
            tableMapping.ColumnMappings.Add("VKKANL3TXT", "VKKANL3TXT");
            tableMapping.ColumnMappings.Add("VKKDBLATT", "VKKDBLATT");
            tableMapping.ColumnMappings.Add("VKKTBRIEF", "VKKTBRIEF");
            tableMapping.ColumnMappings.Add("VKKARTBILD", "VKKARTBILD");
            tableMapping.ColumnMappings.Add("VKKFORMAT", "VKKFORMAT");
            tableMapping.ColumnMappings.Add("VKKZEUGNIS", "VKKZEUGNIS");
            tableMapping.ColumnMappings.Add("VKKRES1", "VKKRES1");
            tableMapping.ColumnMappings.Add("VKKRES2", "VKKRES2");
            tableMapping.ColumnMappings.Add("VKKVKZUABVH", "VKKVKZUABVH");
            tableMapping.ColumnMappings.Add("VKKVKZUADR", "VKKVKZUADR");
            tableMapping.ColumnMappings.Add("VKKKZPRNEU", "VKKKZPRNEU");
            tableMapping.ColumnMappings.Add("VKKKZFRNEU", "VKKKZFRNEU");
            tableMapping.ColumnMappings.Add("VKKVAEAKZ", "VKKVAEAKZ");
            tableMapping.ColumnMappings.Add("VKKMUKRS", "VKKMUKRS");
            tableMapping.ColumnMappings.Add("VKKMULFD", "VKKMULFD");
            tableMapping.ColumnMappings.Add("VKKMUPOS", "VKKMUPOS");
            tableMapping.ColumnMappings.Add("VKKCPKRS", "VKKCPKRS");
            tableMapping.ColumnMappings.Add("VKKCPLFD", "VKKCPLFD");
            tableMapping.ColumnMappings.Add("VKKCPPOS", "VKKCPPOS");
            tableMapping.ColumnMappings.Add("VKKEDIKZ", "VKKEDIKZ");
            tableMapping.ColumnMappings.Add("VKKKOMMNR", "VKKKOMMNR");
            tableMapping.ColumnMappings.Add("VKKEDIDAT", "VKKEDIDAT");
            tableMapping.ColumnMappings.Add("VKKEDIZEIT", "VKKEDIZEIT");
            tableMapping.ColumnMappings.Add("VKKABSAUFART", "VKKABSAUFART");
            tableMapping.ColumnMappings.Add("VKKARCHKZ", "VKKARCHKZ");
            tableMapping.ColumnMappings.Add("VKKARCHDAT", "VKKARCHDAT");
            tableMapping.ColumnMappings.Add("VKKARCHBEL", "VKKARCHBEL");
            tableMapping.ColumnMappings.Add("VKKOPITEM", "VKKOPITEM");
            tableMapping.ColumnMappings.Add("VKKABSCHR", "VKKABSCHR");
            tableMapping.ColumnMappings.Add("VKKSFEUCHTE", "VKKSFEUCHTE");
            tableMapping.ColumnMappings.Add("VKKAFEUCHTE", "VKKAFEUCHTE");
            tableMapping.ColumnMappings.Add("VKKFEUKZ", "VKKFEUKZ");
            tableMapping.ColumnMappings.Add("VKKABRKZ", "VKKABRKZ");
            tableMapping.ColumnMappings.Add("VKKVTYP", "VKKVTYP");
            tableMapping.ColumnMappings.Add("VKKEXMANDANT", "VKKEXMANDANT");
            tableMapping.ColumnMappings.Add("VKKWEGBINICH", "VKKWEGBINICH");
            tableMapping.ColumnMappings.Add("VKKOFFNEU", "VKKOFFNEU");
            tableMapping.ColumnMappings.Add("VKKINDEXNA1", "VKKINDEXNA1");
            tableMapping.ColumnMappings.Add("VKKINDEXBA1", "VKKINDEXBA1");
            tableMapping.ColumnMappings.Add("VKKINDEXHS1", "VKKINDEXHS1");
            tableMapping.ColumnMappings.Add("VKKINDEXNA2", "VKKINDEXNA2");
            tableMapping.ColumnMappings.Add("VKKINDEXBA2", "VKKINDEXBA2");
            tableMapping.ColumnMappings.Add("VKKINDEXHS2", "VKKINDEXHS2");
            tableMapping.ColumnMappings.Add("VKKINDEXNA3", "VKKINDEXNA3");
            tableMapping.ColumnMappings.Add("VKKINDEXBA3", "VKKINDEXBA3");
            tableMapping.ColumnMappings.Add("VKKINDEXHS3", "VKKINDEXHS3");
            tableMapping.ColumnMappings.Add("VKKHUELBE", "VKKHUELBE");
            tableMapping.ColumnMappings.Add("VKKRATIFI", "VKKRATIFI");
            tableMapping.ColumnMappings.Add("VKKMU1ANZ", "VKKMU1ANZ");
            tableMapping.ColumnMappings.Add("VKKMU1GR", "VKKMU1GR");
            tableMapping.ColumnMappings.Add("VKKMU1ME", "VKKMU1ME");
            tableMapping.ColumnMappings.Add("VKKMU1PROMG", "VKKMU1PROMG");
            tableMapping.ColumnMappings.Add("VKKMU2ANZ", "VKKMU2ANZ");
            tableMapping.ColumnMappings.Add("VKKMU2GR", "VKKMU2GR");
            tableMapping.ColumnMappings.Add("VKKMU2ME", "VKKMU2ME");
            tableMapping.ColumnMappings.Add("VKKMU2PROMG", "VKKMU2PROMG");
            // VKKFILLER is the last entry. The mapping, the SELECT column list and the INSERT
            // column list all end with it, and the last insert parameter and the last Insert
            // argument do too. Appending a column after it keeps every existing index unchanged,
            // while inserting one earlier shifts every later parameter index in both InitAdapter
            // and Insert.
            tableMapping.ColumnMappings.Add("VKKFILLER", "VKKFILLER");
            // Adding the mapping to TableMappings is what makes it take effect. Column mappings
            // that are built but never added here are never consulted by Fill or Update.
            this._adapter.TableMappings.Add(tableMapping);
            // The insert command is the only write command given to the adapter. Update uses it
            // for rows in the Added state and fills the parameters from each row, while Insert
            // sets the same parameters by hand and executes the command itself. Both paths
            // therefore share one command object and its parameter values.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            // Reading Connection here creates the connection from settings on a fresh instance, or
            // returns the one already assigned. Either way the insert command and the select
            // command end up pointing at the same connection object.
            this._adapter.InsertCommand.Connection = this.Connection;
            // OLE DB fills unnamed question-mark placeholders strictly by position: the Nth marker
            // receives the Nth parameter in the collection, whatever the parameter names are.
            // There are 215 columns, 215 markers and 215 parameters, indexed 0 to 214. Adding a
            // column in the middle of this list without adding its parameter at the same position
            // would shift every later value into the wrong column. The identifiers are
            // double-quoted and schema-qualified, so they are passed with their exact case.
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""INTEX"".""VKKOPF"" (""VKKMANDANT"", ""VKKSA"", ""VKKAUFKRS"", ""VKKAUFLFD"", ""VKKAENDST"", ""VKKAENDZL"", ""VKKAENDBEN"", ""VKKAENDDAT"", ""VKKNEUBEN"", ""VKKNEUDAT"", ""VKKAESTAT"", ""VKKAUFART"", ""VKKKUNDNR"", ""VKKVB"", ""VKKVG"", ""VKKADRSL"", ""VKKVERBNR"", ""VKKZENTR"", ""VKKZENTRR"", ""VKKKREDKDNR"", ""VKKKDARTBEZ"", ""VKKORDER"", ""VKKANSPRECH"", ""VKKANSPZUS"", ""VKKBESTNR"", ""VKKBESTDAT"", ""VKKGLTVON"", ""VKKGLTBIS"", ""VKKETAB"", ""VKKBESTSB"", ""VKKAEDAT"", ""VKKSACHBE"", ""VKKPRGRP"", ""VKKPRGRPV"", ""VKKPRGRPZ"", ""VKKPRGRPSTD"", ""VKKPROJNR"", ""VKKVKART"", ""VKKKUNDNRST"", ""VKKABNGRPST"", ""VKKGLOBAL"", ""VKKKOMENGE"", ""VKKEINGET"", ""VKKOFFEN"", ""VKKEINGETOV"", ""VKKEINGETPO"", ""VKKCORQTY"", ""VKKLIMGWO"", ""VKKMEEH"", ""VKKMEEHGRP"", ""VKKMEEHFKT"", ""VKKKOMENGET1"", ""VKKKOMENGET2"", ""VKKKOMENGET3"", ""VKKKOMENGET4"", ""VKKEINTT1"", ""VKKEINTT2"", ""VKKEINTT3"", ""VKKEINTT4"", ""VKKOFFENT1"", ""VKKOFFENT2"", ""VKKOFFENT3"", ""VKKOFFENT4"", ""VKKEINTTOV1"", ""VKKEINTTOV2"", ""VKKEINTTOV3"", ""VKKEINTTOV4"", ""VKKEINTTPO1"", ""VKKEINTTPO2"", ""VKKEINTTPO3"", ""VKKEINTTPO4"", ""VKKCORQTYT1"", ""VKKCORQTYT2"", ""VKKCORQTYT3"", ""VKKCORQTYT4"", ""VKKLIMGWOT1"", ""VKKLIMGWOT2"", ""VKKLIMGWOT3"", ""VKKLIMGWOT4"", ""VKKRSTBEZ"", ""VKKOPTION"", ""VKKOPTANBIS"", ""VKKOPTANAM"", ""VKKDECKPROZ"", ""VKKWDECKDAT"", ""VKKUEBEINT"", ""VKKMINBEST"", ""VKKMAXBEST"", ""VKKSCHRAST"", ""VKKGESMENGE1"", ""VKKGESMENGE2"", ""VKKGESMENGE3"", ""VKKGESMENGE4"", ""VKKGESWERT"", ""VKKCOVPRC"", ""VKKAKKREDNR"", ""VKKGESSTA"", ""VKKKDSTA"", ""VKKAUFSTA"", ""VKKPOSSTA"", ""VKKSTA4"", ""VKKKURS"", ""VKKBETRAG"", ""VKKVKURS"", ""VKKVBETRAG"", ""VKKSCHWPLU"", ""VKKSCHWMIN"", ""VKKHWAEHRSL"", ""VKKHEUROKURS"", ""VKKHEUROKURSVK"", ""VKKFEUROKURS"", ""VKKFEUROKURSVK"", ""VKKALTWAEHR"", ""VKKALTWAEHRF"", ""VKKVALUTA"", ""VKKVALDAT"", ""VKKWAEHRSL"", ""VKKZAHLBED"", ""VKKEKON"", ""VKKKDVKL"", ""VKKLIEFBED"", ""VKKLANDU"", ""VKKPLZU"", ""VKKORTU"", ""VKKBZU"", ""VKKBZBEZU"", ""VKKCOUNTYU"", ""VKKCITYU"", ""VKKLIEFKOMP"", ""VKKVERSART"", ""VKKSPED"", ""VKKZUSATZ"", ""VKKDRBEST"", ""VKKBSTDAT"", ""VKKANGETEXT"", ""VKKANGEWIE"", ""VKKBESTTEXT"", ""VKKBESTWIE"", ""VKKLIEFTEXT"", ""VKKLIEFWIE"", ""VKKRECHTEXT"", ""VKKRECHWIE"", ""VKKLVORTEXT"", ""VKKLVORWIE"", ""VKKIVVTTEXT"", ""VKKIVVTWIE"", ""VKKIVDITEXT"", ""VKKIVDIWIE"", ""VKKAGT"", ""VKKANGEALLG"", ""VKKBESTALLG"", ""VKKLIEFALLG"", ""VKKRECHALLG"", ""VKKLVORALLG"", ""VKKIVVTALLG"", ""VKKIVDIALLG"", ""VKKANL1TXT"", ""VKKANL2TXT"", ""VKKANL3TXT"", ""VKKDBLATT"", ""VKKTBRIEF"", ""VKKARTBILD"", ""VKKFORMAT"", ""VKKZEUGNIS"", ""VKKRES1"", ""VKKRES2"", ""VKKVKZUABVH"", ""VKKVKZUADR"", ""VKKKZPRNEU"", ""VKKKZFRNEU"", ""VKKVAEAKZ"", ""VKKMUKRS"", ""VKKMULFD"", ""VKKMUPOS"", ""VKKCPKRS"", ""VKKCPLFD"", ""VKKCPPOS"", ""VKKEDIKZ"", ""VKKKOMMNR"", ""VKKEDIDAT"", ""VKKEDIZEIT"", ""VKKABSAUFART"", ""VKKARCHKZ"", ""VKKARCHDAT"", ""VKKARCHBEL"", ""VKKOPITEM"", ""VKKABSCHR"", ""VKKSFEUCHTE"", ""VKKAFEUCHTE"", ""VKKFEUKZ"", ""VKKABRKZ"", ""VKKVTYP"", ""VKKEXMANDANT"", ""VKKWEGBINICH"", ""VKKOFFNEU"", ""VKKINDEXNA1"", ""VKKINDEXBA1"", ""VKKINDEXHS1"", ""VKKINDEXNA2"", ""VKKINDEXBA2"", ""VKKINDEXHS2"", ""VKKINDEXNA3"", ""VKKINDEXBA3"", ""VKKINDEXHS3"", ""VKKHUELBE"", ""VKKRATIFI"", ""VKKMU1ANZ"", ""VKKMU1GR"", ""VKKMU1ME"", ""VKKMU1PROMG"", ""VKKMU2ANZ"", ""VKKMU2GR"", ""VKKMU2ME"", ""VKKMU2PROMG"", ""VKKFILLER"") VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            // Text means the statement is sent as written, not treated as the name of a stored
            // procedure or a table.
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // The arguments of this OleDbParameter constructor are, in order: name, provider type,
            // size, direction, precision, scale, source column, row version, source column null
            // mapping, and initial value. Size 0 on a VarChar lets the length follow the value
            // supplied. The source column VKKMANDANT with version Current tells Update to read
            // each added row's current value of that column. The trailing null leaves Value empty
            // until Insert or Update sets it.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMANDANT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKMANDANT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKSA", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKSA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKAUFKRS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKAUFKRS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKAUFLFD", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKAUFLFD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKAENDST", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKAENDST", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKAENDZL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKAENDZL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKAENDBEN", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKAENDBEN", global::System.Data.DataRowVersion.Current, false, null));
            // This is the first numeric parameter: OleDbType.Numeric with precision 9 and scale 0,
            // the declared shape of every nine-digit numeric parameter below. Its Insert argument
            // is a decimal rather than a string, so Insert applies no null check to it.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKAENDDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKAENDDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKNEUBEN", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKNEUBEN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKNEUDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKNEUDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKAESTAT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKAESTAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKAUFART", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKAUFART", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKUNDNR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKKUNDNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKVB", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKVB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKVG", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKVG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKADRSL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKADRSL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKVERBNR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKVERBNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKZENTR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKZENTR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKZENTRR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKZENTRR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKREDKDNR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKKREDKDNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKDARTBEZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKKDARTBEZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKORDER", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKORDER", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKANSPRECH", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKANSPRECH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKANSPZUS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKANSPZUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKBESTNR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKBESTNR", global::System.Data.DataRowVersion.Current, false, null));
            // Four numeric parameters in a row, indices 25 to 28. They match the four decimal
            // arguments that Insert assigns back to back without any null check in between.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKBESTDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKBESTDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKGLTVON", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKGLTVON", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKGLTBIS", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKGLTBIS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKETAB", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKETAB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKBESTSB", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKBESTSB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKAEDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKAEDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKSACHBE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKSACHBE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKPRGRP", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKPRGRP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKPRGRPV", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKPRGRPV", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKPRGRPZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKPRGRPZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKPRGRPSTD", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKPRGRPSTD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKPROJNR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKPROJNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKVKART", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKVKART", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKUNDNRST", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKKUNDNRST", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKABNGRPST", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKABNGRPST", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKGLOBAL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKGLOBAL", global::System.Data.DataRowVersion.Current, false, null));
            // Seven numeric parameters in a row, indices 41 to 47, all declared with precision 9
            // and scale 0 and all fed decimal values by Insert.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKOMENGE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKKOMENGE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINGET", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINGET", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKOFFEN", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKOFFEN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINGETOV", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINGETOV", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINGETPO", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINGETPO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKCORQTY", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKCORQTY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKLIMGWO", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKLIMGWO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMEEH", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKMEEH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMEEHGRP", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKMEEHGRP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMEEHFKT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKMEEHFKT", global::System.Data.DataRowVersion.Current, false, null));
            // Twenty-eight numeric parameters follow, in seven groups of four with suffixes 1 to
            // 4, at indices 51 to 78. The index of a member is 51 + 4 × group + (suffix − 1), with
            // groups counted from 0 in the order KOMENGET, EINTT, OFFENT, EINTTOV, EINTTPO,
            // CORQTYT, LIMGWOT. For example, VKKOFFENT3 is in group 2, giving 51 + 8 + 2 = 61, and
            // VKKLIMGWOT4 gives 51 + 24 + 3 = 78.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKOMENGET1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKKOMENGET1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKOMENGET2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKKOMENGET2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKOMENGET3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKKOMENGET3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKOMENGET4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKKOMENGET4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINTT1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINTT1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINTT2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINTT2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINTT3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINTT3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINTT4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINTT4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKOFFENT1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKOFFENT1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKOFFENT2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKOFFENT2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKOFFENT3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKOFFENT3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKOFFENT4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKOFFENT4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINTTOV1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINTTOV1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINTTOV2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINTTOV2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINTTOV3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINTTOV3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINTTOV4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINTTOV4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINTTPO1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINTTPO1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINTTPO2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINTTPO2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINTTPO3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINTTPO3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINTTPO4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINTTPO4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKCORQTYT1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKCORQTYT1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKCORQTYT2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKCORQTYT2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKCORQTYT3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKCORQTYT3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKCORQTYT4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKCORQTYT4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKLIMGWOT1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKLIMGWOT1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKLIMGWOT2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKLIMGWOT2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKLIMGWOT3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKLIMGWOT3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKLIMGWOT4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKLIMGWOT4", global::System.Data.DataRowVersion.Current, false, null));
            // The parameters return to VarChar here. Text and numeric types alternate according to
            // the column list, position by position, and each declaration matches the C# type of
            // the corresponding Insert argument: string for VarChar and decimal for Numeric.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKRSTBEZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKRSTBEZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKOPTION", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKOPTION", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKOPTANBIS", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKOPTANBIS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKOPTANAM", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKOPTANAM", global::System.Data.DataRowVersion.Current, false, null));
            // Declared with precision 4 instead of 9. The parameters for VKKUEBEINT, VKKCOVPRC,
            // VKKSCHWPLU, VKKSCHWMIN and VKKEDIZEIT are also declared with four digits and scale
            // 0; every other numeric parameter is declared with nine.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKDECKPROZ", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "VKKDECKPROZ", global::System.Data.DataRowVersion.Current, false, null));
            // A VarChar parameter sitting between two numeric ones. Its Insert argument is
            // therefore a string and goes through a null check, unlike its neighbours.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKWDECKDAT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKWDECKDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKUEBEINT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "VKKUEBEINT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMINBEST", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKMINBEST", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMAXBEST", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKMAXBEST", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKSCHRAST", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKSCHRAST", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKGESMENGE1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKGESMENGE1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKGESMENGE2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKGESMENGE2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKGESMENGE3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKGESMENGE3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKGESMENGE4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKGESMENGE4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKGESWERT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKGESWERT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKCOVPRC", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "VKKCOVPRC", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKAKKREDNR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKAKKREDNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKGESSTA", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKGESSTA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKDSTA", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKKDSTA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKAUFSTA", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKAUFSTA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKPOSSTA", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKPOSSTA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKSTA4", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKSTA4", global::System.Data.DataRowVersion.Current, false, null));
            // VKKKURS, VKKBETRAG, VKKVKURS and VKKVBETRAG, at indices 101 to 104, are all VarChar.
            // Values for them reach the command as the strings the caller supplies, with no
            // conversion in this class.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKURS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKKURS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKBETRAG", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKBETRAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKVKURS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKVKURS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKVBETRAG", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKVBETRAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKSCHWPLU", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "VKKSCHWPLU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKSCHWMIN", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "VKKSCHWMIN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKHWAEHRSL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKHWAEHRSL", global::System.Data.DataRowVersion.Current, false, null));
            // Indices 108 to 111 alternate numeric and VarChar: VKKHEUROKURS and VKKFEUROKURS are
            // numeric, and each is followed by a VarChar partner whose name ends in VK. Insert
            // mirrors this pattern with a decimal argument followed by a string argument.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKHEUROKURS", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKHEUROKURS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKHEUROKURSVK", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKHEUROKURSVK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKFEUROKURS", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKFEUROKURS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKFEUROKURSVK", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKFEUROKURSVK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKALTWAEHR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKALTWAEHR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKALTWAEHRF", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKALTWAEHRF", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKVALUTA", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKVALUTA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKVALDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKVALDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKWAEHRSL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKWAEHRSL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKZAHLBED", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKZAHLBED", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEKON", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKEKON", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKDVKL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKKDVKL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKLIEFBED", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKLIEFBED", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKLANDU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKLANDU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKPLZU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKPLZU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKORTU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKORTU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKBZU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKBZU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKBZBEZU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKBZBEZU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKCOUNTYU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKCOUNTYU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKCITYU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKCITYU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKLIEFKOMP", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKLIEFKOMP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKVERSART", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKVERSART", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKSPED", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKSPED", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKZUSATZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKZUSATZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKDRBEST", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKDRBEST", global::System.Data.DataRowVersion.Current, false, null));
            // VKKBSTDAT, at index 133, is the only numeric parameter from index 116 to index 178;
            // every other parameter in that range is VarChar.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKBSTDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKBSTDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKANGETEXT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKANGETEXT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKANGEWIE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKANGEWIE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKBESTTEXT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKBESTTEXT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKBESTWIE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKBESTWIE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKLIEFTEXT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKLIEFTEXT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKLIEFWIE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKLIEFWIE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKRECHTEXT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKRECHTEXT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKRECHWIE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKRECHWIE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKLVORTEXT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKLVORTEXT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKLVORWIE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKLVORWIE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKIVVTTEXT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKIVVTTEXT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKIVVTWIE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKIVVTWIE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKIVDITEXT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKIVDITEXT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKIVDIWIE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKIVDIWIE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKAGT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKAGT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKANGEALLG", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKANGEALLG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKBESTALLG", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKBESTALLG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKLIEFALLG", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKLIEFALLG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKRECHALLG", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKRECHALLG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKLVORALLG", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKLVORALLG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKIVVTALLG", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKIVVTALLG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKIVDIALLG", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKIVDIALLG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKANL1TXT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKANL1TXT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKANL2TXT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKANL2TXT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKANL3TXT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKANL3TXT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKDBLATT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKDBLATT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKTBRIEF", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKTBRIEF", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKARTBILD", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKARTBILD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKFORMAT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKFORMAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKZEUGNIS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKZEUGNIS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKRES1", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKRES1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKRES2", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKRES2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKVKZUABVH", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKVKZUABVH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKVKZUADR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKVKZUADR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKZPRNEU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKKZPRNEU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKZFRNEU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKKZFRNEU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKVAEAKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKVAEAKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMUKRS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKMUKRS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMULFD", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKMULFD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMUPOS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKMUPOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKCPKRS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKCPKRS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKCPLFD", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKCPLFD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKCPPOS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKCPPOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEDIKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKEDIKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKOMMNR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKKOMMNR", global::System.Data.DataRowVersion.Current, false, null));
            // VKKEDIDAT, with precision 9, and VKKEDIZEIT, with precision 4, sit at indices 179
            // and 180. They are the last numeric pair before a run of VarChar parameters that ends
            // at index 195.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEDIDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEDIDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEDIZEIT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "VKKEDIZEIT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKABSAUFART", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKABSAUFART", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKARCHKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKARCHKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKARCHDAT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKARCHDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKARCHBEL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKARCHBEL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKOPITEM", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKOPITEM", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKABSCHR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKABSCHR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKSFEUCHTE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKSFEUCHTE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKAFEUCHTE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKAFEUCHTE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKFEUKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKFEUKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKABRKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKABRKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKVTYP", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKVTYP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEXMANDANT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKEXMANDANT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKWEGBINICH", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKWEGBINICH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKOFFNEU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKOFFNEU", global::System.Data.DataRowVersion.Current, false, null));
            // Three groups of three follow, at indices 195 to 203. For n from 1 to 3, each group
            // is VKKINDEXNAn as VarChar, then VKKINDEXBAn and VKKINDEXHSn as numeric with
            // precision 9.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKINDEXNA1", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKINDEXNA1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKINDEXBA1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKINDEXBA1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKINDEXHS1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKINDEXHS1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKINDEXNA2", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKINDEXNA2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKINDEXBA2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKINDEXBA2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKINDEXHS2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKINDEXHS2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKINDEXNA3", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKINDEXNA3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKINDEXBA3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKINDEXBA3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKINDEXHS3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKINDEXHS3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKHUELBE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKHUELBE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKRATIFI", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKRATIFI", global::System.Data.DataRowVersion.Current, false, null));
            // Two groups of four, at indices 206 to 213. For n equal to 1 and 2, VKKMUnANZ and
            // VKKMUnGR are numeric, VKKMUnME is VarChar and VKKMUnPROMG is numeric.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMU1ANZ", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKMU1ANZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMU1GR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKMU1GR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMU1ME", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKMU1ME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMU1PROMG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKMU1PROMG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMU2ANZ", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKMU2ANZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMU2GR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKMU2GR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMU2ME", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKMU2ME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMU2PROMG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKMU2PROMG", global::System.Data.DataRowVersion.Current, false, null));
            // The last parameter, at index 214, which fills the 215th placeholder and the last
            // column named in the INSERT text. To append a column, add its parameter after this
            // line and add its name and one more question mark at the end of the two lists in the
            // INSERT text.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKFILLER", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKFILLER", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        /// <summary>
        /// Creates only the connection object and copies the stored connection string from the
        /// application settings; the connection stays closed. The setting is read once per
        /// connection, so a later change to it reaches only instances that have not yet created
        /// their connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // intex1con is read from the project's Settings class, and its value is copied into
            // the connection rather than tracked. Once this line has run, the connection keeps
            // that string until someone sets ConnectionString or replaces the connection through
            // the Connection setter.
            this._connection.ConnectionString = global::PELVOLIO.Properties.Settings.Default.intex1con;
        }
        
        /// <summary>
        /// Builds the single read command. Reading Connection here means that, on a fresh instance,
        /// this method may be the one that creates the connection, if CommandCollection is touched
        /// before Adapter. In either order, the read command and the insert command end up with the
        /// same connection object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // An array of length 1, so index 0 is the only valid slot, and both Fill and GetData
            // use it. A second query would need a longer array, a command at index 1, and a method
            // that installs that command on the adapter the way Fill does.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Takes the shared connection, creating it from settings if neither an earlier
            // Connection assignment nor InitAdapter has done so yet.
            this._commandCollection[0].Connection = this.Connection;
            // Selects every mapped column with no WHERE clause, so Fill and GetData always load
            // the whole table. The column names match the column mappings exactly, which lets the
            // adapter place each value without renaming, and the column order matches the INSERT
            // list.
            this._commandCollection[0].CommandText = @"SELECT ""VKKMANDANT"", ""VKKSA"", ""VKKAUFKRS"", ""VKKAUFLFD"", ""VKKAENDST"", ""VKKAENDZL"", ""VKKAENDBEN"", ""VKKAENDDAT"", ""VKKNEUBEN"", ""VKKNEUDAT"", ""VKKAESTAT"", ""VKKAUFART"", ""VKKKUNDNR"", ""VKKVB"", ""VKKVG"", ""VKKADRSL"", ""VKKVERBNR"", ""VKKZENTR"", ""VKKZENTRR"", ""VKKKREDKDNR"", ""VKKKDARTBEZ"", ""VKKORDER"", ""VKKANSPRECH"", ""VKKANSPZUS"", ""VKKBESTNR"", ""VKKBESTDAT"", ""VKKGLTVON"", ""VKKGLTBIS"", ""VKKETAB"", ""VKKBESTSB"", ""VKKAEDAT"", ""VKKSACHBE"", ""VKKPRGRP"", ""VKKPRGRPV"", ""VKKPRGRPZ"", ""VKKPRGRPSTD"", ""VKKPROJNR"", ""VKKVKART"", ""VKKKUNDNRST"", ""VKKABNGRPST"", ""VKKGLOBAL"", ""VKKKOMENGE"", ""VKKEINGET"", ""VKKOFFEN"", ""VKKEINGETOV"", ""VKKEINGETPO"", ""VKKCORQTY"", ""VKKLIMGWO"", ""VKKMEEH"", ""VKKMEEHGRP"", ""VKKMEEHFKT"", ""VKKKOMENGET1"", ""VKKKOMENGET2"", ""VKKKOMENGET3"", ""VKKKOMENGET4"", ""VKKEINTT1"", ""VKKEINTT2"", ""VKKEINTT3"", ""VKKEINTT4"", ""VKKOFFENT1"", ""VKKOFFENT2"", ""VKKOFFENT3"", ""VKKOFFENT4"", ""VKKEINTTOV1"", ""VKKEINTTOV2"", ""VKKEINTTOV3"", ""VKKEINTTOV4"", ""VKKEINTTPO1"", ""VKKEINTTPO2"", ""VKKEINTTPO3"", ""VKKEINTTPO4"", ""VKKCORQTYT1"", ""VKKCORQTYT2"", ""VKKCORQTYT3"", ""VKKCORQTYT4"", ""VKKLIMGWOT1"", ""VKKLIMGWOT2"", ""VKKLIMGWOT3"", ""VKKLIMGWOT4"", ""VKKRSTBEZ"", ""VKKOPTION"", ""VKKOPTANBIS"", ""VKKOPTANAM"", ""VKKDECKPROZ"", ""VKKWDECKDAT"", ""VKKUEBEINT"", ""VKKMINBEST"", ""VKKMAXBEST"", ""VKKSCHRAST"", ""VKKGESMENGE1"", ""VKKGESMENGE2"", ""VKKGESMENGE3"", ""VKKGESMENGE4"", ""VKKGESWERT"", ""VKKCOVPRC"", ""VKKAKKREDNR"", ""VKKGESSTA"", ""VKKKDSTA"", ""VKKAUFSTA"", ""VKKPOSSTA"", ""VKKSTA4"", ""VKKKURS"", ""VKKBETRAG"", ""VKKVKURS"", ""VKKVBETRAG"", ""VKKSCHWPLU"", ""VKKSCHWMIN"", ""VKKHWAEHRSL"", ""VKKHEUROKURS"", ""VKKHEUROKURSVK"", ""VKKFEUROKURS"", ""VKKFEUROKURSVK"", ""VKKALTWAEHR"", ""VKKALTWAEHRF"", ""VKKVALUTA"", ""VKKVALDAT"", ""VKKWAEHRSL"", ""VKKZAHLBED"", ""VKKEKON"", ""VKKKDVKL"", ""VKKLIEFBED"", ""VKKLANDU"", ""VKKPLZU"", ""VKKORTU"", ""VKKBZU"", ""VKKBZBEZU"", ""VKKCOUNTYU"", ""VKKCITYU"", ""VKKLIEFKOMP"", ""VKKVERSART"", ""VKKSPED"", ""VKKZUSATZ"", ""VKKDRBEST"", ""VKKBSTDAT"", ""VKKANGETEXT"", ""VKKANGEWIE"", ""VKKBESTTEXT"", ""VKKBESTWIE"", ""VKKLIEFTEXT"", ""VKKLIEFWIE"", ""VKKRECHTEXT"", ""VKKRECHWIE"", ""VKKLVORTEXT"", ""VKKLVORWIE"", ""VKKIVVTTEXT"", ""VKKIVVTWIE"", ""VKKIVDITEXT"", ""VKKIVDIWIE"", ""VKKAGT"", ""VKKANGEALLG"", ""VKKBESTALLG"", ""VKKLIEFALLG"", ""VKKRECHALLG"", ""VKKLVORALLG"", ""VKKIVVTALLG"", ""VKKIVDIALLG"", ""VKKANL1TXT"", ""VKKANL2TXT"", ""VKKANL3TXT"", ""VKKDBLATT"", ""VKKTBRIEF"", ""VKKARTBILD"", ""VKKFORMAT"", ""VKKZEUGNIS"", ""VKKRES1"", ""VKKRES2"", ""VKKVKZUABVH"", ""VKKVKZUADR"", ""VKKKZPRNEU"", ""VKKKZFRNEU"", ""VKKVAEAKZ"", ""VKKMUKRS"", ""VKKMULFD"", ""VKKMUPOS"", ""VKKCPKRS"", ""VKKCPLFD"", ""VKKCPPOS"", ""VKKEDIKZ"", ""VKKKOMMNR"", ""VKKEDIDAT"", ""VKKEDIZEIT"", ""VKKABSAUFART"", ""VKKARCHKZ"", ""VKKARCHDAT"", ""VKKARCHBEL"", ""VKKOPITEM"", ""VKKABSCHR"", ""VKKSFEUCHTE"", ""VKKAFEUCHTE"", ""VKKFEUKZ"", ""VKKABRKZ"", ""VKKVTYP"", ""VKKEXMANDANT"", ""VKKWEGBINICH"", ""VKKOFFNEU"", ""VKKINDEXNA1"", ""VKKINDEXBA1"", ""VKKINDEXHS1"", ""VKKINDEXNA2"", ""VKKINDEXBA2"", ""VKKINDEXHS2"", ""VKKINDEXNA3"", ""VKKINDEXBA3"", ""VKKINDEXHS3"", ""VKKHUELBE"", ""VKKRATIFI"", ""VKKMU1ANZ"", ""VKKMU1GR"", ""VKKMU1ME"", ""VKKMU1PROMG"", ""VKKMU2ANZ"", ""VKKMU2GR"", ""VKKMU2ME"", ""VKKMU2PROMG"", ""VKKFILLER"" FROM ""INTEX"".""VKKOPF""";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Loads the result of the SELECT into the caller's table and returns the number of rows
        /// the adapter added or refreshed. The DataObjectMethod attribute with true marks it as the
        /// default Fill method for designers that look for such methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(SETVV.VKKOPFDataTable dataTable) {
            // Assigning the select command on every call means the adapter always reads with index
            // 0, whatever select command it held before. The adapter opens the connection if it is
            // closed and closes it again after reading. It leaves an already open connection open,
            // so a caller holding the connection open across several calls keeps it open.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With clearing on, a table that already holds 50 rows is emptied first; after a query
            // returning 40 rows it holds 40, and the call returns 40. With clearing off, those 40
            // are added to the 50, except that, when the table has a primary key, rows whose key
            // matches an existing row refresh that row instead. A null table with clearing on
            // throws at Clear, before any database work.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter's return value counts rows added or refreshed, not the table's final
            // size. For example, with clearing off, 40 rows read of which 10 refresh existing rows
            // by key, the table grows by 30 while the call still returns 40.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new typed table filled by the same SELECT. Because the table starts empty,
        /// ClearBeforeFill plays no part. Only the table is returned, holding every row that the
        /// query read at that moment; the DataObjectMethod attribute marks this as the default
        /// select method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual SETVV.VKKOPFDataTable GetData() {
            // The same select installation as in Fill, so both methods read with the same command,
            // connection and mapping, and they open and close the connection in the same way.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            SETVV.VKKOPFDataTable dataTable = new SETVV.VKKOPFDataTable();
            // The row count that the adapter returns is discarded here. A caller that needs it
            // reads it from the returned table's Rows collection.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sends the pending changes of the table's rows to the database and returns the number of
        /// rows the adapter reports as written. Added rows go through the insert command, with each
        /// parameter reading that row's current value of its source column. Modified and deleted
        /// rows would need the update and delete commands, which InitAdapter does not create.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(SETVV.VKKOPFDataTable dataTable) {
            // By default the adapter accepts each row after writing it, so a successfully inserted
            // row changes from Added to Unchanged and is not sent again by a later Update. An
            // exception stops the batch at the failing row unless ContinueUpdateOnError is set on
            // the adapter; rows written before it stay written and accepted.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Saves the VKKOPF table of the given typed DataSet. Other tables in the set are left
        /// untouched, even if they have pending changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(SETVV dataSet) {
            // The second argument is a source table name. No mapping has the source name VKKOPF,
            // so under the adapter's default pass-through handling of missing mappings the name is
            // used unchanged, and the DataSet table called VKKOPF is the one written. A DataSet
            // without such a table makes the adapter throw.
            return this.Adapter.Update(dataSet, "VKKOPF");
        }
        
        /// <summary>
        /// Wraps one row in a one-element array and hands it to the same adapter logic as the array
        /// overload. It returns 1 when that row was written and 0 when the row had no pending
        /// change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Creating the array inline keeps a single path through the adapter for one row or
            // many; the row's Added, Modified or Deleted state decides which command the adapter
            // would use.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Writes only the listed rows, in array order, and returns the number written. An empty
        /// array returns 0 without touching the database. All rows in one call must come from the
        /// same table, otherwise the adapter throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Because the insert parameters read each row's Current version, a row edited after it
            // was added is written with its latest values, not the values it had when it was first
            // added.
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Writes one row without any DataTable. Each of the 215 arguments is copied into the
        /// parameter at the same position on the shared insert command, and then the command runs
        /// once. String arguments are tested only for null; any other string is passed on
        /// unchanged. Decimal arguments cannot be null, so every numeric column always receives a
        /// number from this method. The DataObjectMethod attribute marks this as the default insert
        /// method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string VKKMANDANT, string VKKSA, string VKKAUFKRS, string VKKAUFLFD, string VKKAENDST, string VKKAENDZL, string VKKAENDBEN, decimal VKKAENDDAT, string VKKNEUBEN, decimal VKKNEUDAT, string VKKAESTAT, string VKKAUFART, string VKKKUNDNR, string VKKVB, string VKKVG, string VKKADRSL, string VKKVERBNR, string VKKZENTR, string VKKZENTRR, string VKKKREDKDNR, string VKKKDARTBEZ, string VKKORDER, string VKKANSPRECH, string VKKANSPZUS, string VKKBESTNR, decimal VKKBESTDAT, decimal VKKGLTVON, decimal VKKGLTBIS, decimal VKKETAB, string VKKBESTSB, decimal VKKAEDAT, string VKKSACHBE, string VKKPRGRP, string VKKPRGRPV, string VKKPRGRPZ, string VKKPRGRPSTD, string VKKPROJNR, string VKKVKART, string VKKKUNDNRST, string VKKABNGRPST, string VKKGLOBAL, decimal VKKKOMENGE, decimal VKKEINGET, decimal VKKOFFEN, decimal VKKEINGETOV, decimal VKKEINGETPO, decimal VKKCORQTY, decimal VKKLIMGWO, string VKKMEEH, string VKKMEEHGRP, string VKKMEEHFKT, decimal VKKKOMENGET1, decimal VKKKOMENGET2, decimal VKKKOMENGET3, decimal VKKKOMENGET4, decimal VKKEINTT1, decimal VKKEINTT2, decimal VKKEINTT3, decimal VKKEINTT4, decimal VKKOFFENT1, decimal VKKOFFENT2, decimal VKKOFFENT3, decimal VKKOFFENT4, decimal VKKEINTTOV1, decimal VKKEINTTOV2, decimal VKKEINTTOV3, decimal VKKEINTTOV4, decimal VKKEINTTPO1, decimal VKKEINTTPO2, decimal VKKEINTTPO3, decimal VKKEINTTPO4, decimal VKKCORQTYT1, decimal VKKCORQTYT2, decimal VKKCORQTYT3, decimal VKKCORQTYT4, decimal VKKLIMGWOT1, decimal VKKLIMGWOT2, decimal VKKLIMGWOT3, decimal VKKLIMGWOT4, string VKKRSTBEZ, string VKKOPTION, decimal VKKOPTANBIS, decimal VKKOPTANAM, decimal VKKDECKPROZ, string VKKWDECKDAT, decimal VKKUEBEINT, decimal VKKMINBEST, decimal VKKMAXBEST, string VKKSCHRAST, decimal VKKGESMENGE1, decimal VKKGESMENGE2, decimal VKKGESMENGE3, decimal VKKGESMENGE4, decimal VKKGESWERT, decimal VKKCOVPRC, string VKKAKKREDNR, string VKKGESSTA, string VKKKDSTA, string VKKAUFSTA, string VKKPOSSTA, string VKKSTA4, string VKKKURS, string VKKBETRAG, string VKKVKURS, string VKKVBETRAG, decimal VKKSCHWPLU, decimal VKKSCHWMIN, string VKKHWAEHRSL, decimal VKKHEUROKURS, string VKKHEUROKURSVK, decimal VKKFEUROKURS, string VKKFEUROKURSVK, string VKKALTWAEHR, decimal VKKALTWAEHRF, string VKKVALUTA, decimal VKKVALDAT, string VKKWAEHRSL, string VKKZAHLBED, string VKKEKON, string VKKKDVKL, string VKKLIEFBED, string VKKLANDU, string VKKPLZU, string VKKORTU, string VKKBZU, string VKKBZBEZU, string VKKCOUNTYU, string VKKCITYU, string VKKLIEFKOMP, string VKKVERSART, string VKKSPED, string VKKZUSATZ, string VKKDRBEST, decimal VKKBSTDAT, string VKKANGETEXT, string VKKANGEWIE, string VKKBESTTEXT, string VKKBESTWIE, string VKKLIEFTEXT, string VKKLIEFWIE, string VKKRECHTEXT, string VKKRECHWIE, string VKKLVORTEXT, string VKKLVORWIE, string VKKIVVTTEXT, string VKKIVVTWIE, string VKKIVDITEXT, string VKKIVDIWIE, string VKKAGT, string VKKANGEALLG, string VKKBESTALLG, string VKKLIEFALLG, string VKKRECHALLG, string VKKLVORALLG, string VKKIVVTALLG, string VKKIVDIALLG, string VKKANL1TXT, string VKKANL2TXT, string VKKANL3TXT, string VKKDBLATT, string VKKTBRIEF, string VKKARTBILD, string VKKFORMAT, string VKKZEUGNIS, string VKKRES1, string VKKRES2, string VKKVKZUABVH, string VKKVKZUADR, string VKKKZPRNEU, string VKKKZFRNEU, string VKKVAEAKZ, string VKKMUKRS, string VKKMULFD, string VKKMUPOS, string VKKCPKRS, string VKKCPLFD, string VKKCPPOS, string VKKEDIKZ, string VKKKOMMNR, decimal VKKEDIDAT, decimal VKKEDIZEIT, string VKKABSAUFART, string VKKARCHKZ, string VKKARCHDAT, string VKKARCHBEL, string VKKOPITEM, string VKKABSCHR, string VKKSFEUCHTE, string VKKAFEUCHTE, string VKKFEUKZ, string VKKABRKZ, string VKKVTYP, string VKKEXMANDANT, string VKKWEGBINICH, string VKKOFFNEU, string VKKINDEXNA1, decimal VKKINDEXBA1, decimal VKKINDEXHS1, string VKKINDEXNA2, decimal VKKINDEXBA2, decimal VKKINDEXHS2, string VKKINDEXNA3, decimal VKKINDEXBA3, decimal VKKINDEXHS3, string VKKHUELBE, string VKKRATIFI, decimal VKKMU1ANZ, decimal VKKMU1GR, string VKKMU1ME, decimal VKKMU1PROMG, decimal VKKMU2ANZ, decimal VKKMU2GR, string VKKMU2ME, decimal VKKMU2PROMG, string VKKFILLER) {
            // Each string argument gets the same two-branch test, in argument order, and the
            // exception names the offending argument. Checks and assignments are interleaved, so
            // when VKKSA is null, for example, parameter 0 already holds the new VKKMANDANT value
            // and keeps it after the exception. Nothing is sent to the database, and the leftover
            // value is overwritten by the next Insert or Update.
            if ((VKKMANDANT == null)) {
                throw new global::System.ArgumentNullException("VKKMANDANT");
            }
            else {
                // The parameter index equals the argument's position in the column list, 0 here
                // for the first column. The cast to string changes nothing; the value is simply
                // stored as the parameter's Value.
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(VKKMANDANT));
            }
            if ((VKKSA == null)) {
                throw new global::System.ArgumentNullException("VKKSA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(VKKSA));
            }
            if ((VKKAUFKRS == null)) {
                throw new global::System.ArgumentNullException("VKKAUFKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(VKKAUFKRS));
            }
            if ((VKKAUFLFD == null)) {
                throw new global::System.ArgumentNullException("VKKAUFLFD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(VKKAUFLFD));
            }
            if ((VKKAENDST == null)) {
                throw new global::System.ArgumentNullException("VKKAENDST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(VKKAENDST));
            }
            if ((VKKAENDZL == null)) {
                throw new global::System.ArgumentNullException("VKKAENDZL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(VKKAENDZL));
            }
            if ((VKKAENDBEN == null)) {
                throw new global::System.ArgumentNullException("VKKAENDBEN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(VKKAENDBEN));
            }
            // VKKAENDDAT is a decimal, a value type, so it cannot be null and needs no check. It
            // is boxed into Value at index 7; a caller's 0 is sent as the number 0.
            this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(VKKAENDDAT));
            if ((VKKNEUBEN == null)) {
                throw new global::System.ArgumentNullException("VKKNEUBEN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(VKKNEUBEN));
            }
            // Index 9, the second decimal. The index advances by exactly one per argument, whether
            // or not that argument is checked, so it always equals the argument's position minus
            // one.
            this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(VKKNEUDAT));
            if ((VKKAESTAT == null)) {
                throw new global::System.ArgumentNullException("VKKAESTAT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(VKKAESTAT));
            }
            if ((VKKAUFART == null)) {
                throw new global::System.ArgumentNullException("VKKAUFART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(VKKAUFART));
            }
            if ((VKKKUNDNR == null)) {
                throw new global::System.ArgumentNullException("VKKKUNDNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(VKKKUNDNR));
            }
            if ((VKKVB == null)) {
                throw new global::System.ArgumentNullException("VKKVB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(VKKVB));
            }
            if ((VKKVG == null)) {
                throw new global::System.ArgumentNullException("VKKVG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(VKKVG));
            }
            if ((VKKADRSL == null)) {
                throw new global::System.ArgumentNullException("VKKADRSL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(VKKADRSL));
            }
            if ((VKKVERBNR == null)) {
                throw new global::System.ArgumentNullException("VKKVERBNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(VKKVERBNR));
            }
            if ((VKKZENTR == null)) {
                throw new global::System.ArgumentNullException("VKKZENTR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(VKKZENTR));
            }
            if ((VKKZENTRR == null)) {
                throw new global::System.ArgumentNullException("VKKZENTRR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(VKKZENTRR));
            }
            if ((VKKKREDKDNR == null)) {
                throw new global::System.ArgumentNullException("VKKKREDKDNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(VKKKREDKDNR));
            }
            if ((VKKKDARTBEZ == null)) {
                throw new global::System.ArgumentNullException("VKKKDARTBEZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(VKKKDARTBEZ));
            }
            if ((VKKORDER == null)) {
                throw new global::System.ArgumentNullException("VKKORDER");
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(VKKORDER));
            }
            if ((VKKANSPRECH == null)) {
                throw new global::System.ArgumentNullException("VKKANSPRECH");
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(VKKANSPRECH));
            }
            if ((VKKANSPZUS == null)) {
                throw new global::System.ArgumentNullException("VKKANSPZUS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(VKKANSPZUS));
            }
            if ((VKKBESTNR == null)) {
                throw new global::System.ArgumentNullException("VKKBESTNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(VKKBESTNR));
            }
            // Four decimals in a row, at indices 25 to 28, none of them checked. This method makes
            // no range check, so any decimal the caller passes is handed to the parameter as is.
            this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(VKKBESTDAT));
            this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(VKKGLTVON));
            this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(VKKGLTBIS));
            this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(VKKETAB));
            if ((VKKBESTSB == null)) {
                throw new global::System.ArgumentNullException("VKKBESTSB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(VKKBESTSB));
            }
            // Index 30. Between the decimal blocks, string arguments still throw before any later
            // parameter is set. A null at index 31, for instance, leaves indices 0 to 30 already
            // filled with this call's values.
            this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(VKKAEDAT));
            if ((VKKSACHBE == null)) {
                throw new global::System.ArgumentNullException("VKKSACHBE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(VKKSACHBE));
            }
            if ((VKKPRGRP == null)) {
                throw new global::System.ArgumentNullException("VKKPRGRP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(VKKPRGRP));
            }
            if ((VKKPRGRPV == null)) {
                throw new global::System.ArgumentNullException("VKKPRGRPV");
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(VKKPRGRPV));
            }
            if ((VKKPRGRPZ == null)) {
                throw new global::System.ArgumentNullException("VKKPRGRPZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(VKKPRGRPZ));
            }
            if ((VKKPRGRPSTD == null)) {
                throw new global::System.ArgumentNullException("VKKPRGRPSTD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(VKKPRGRPSTD));
            }
            if ((VKKPROJNR == null)) {
                throw new global::System.ArgumentNullException("VKKPROJNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(VKKPROJNR));
            }
            if ((VKKVKART == null)) {
                throw new global::System.ArgumentNullException("VKKVKART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(VKKVKART));
            }
            if ((VKKKUNDNRST == null)) {
                throw new global::System.ArgumentNullException("VKKKUNDNRST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(VKKKUNDNRST));
            }
            if ((VKKABNGRPST == null)) {
                throw new global::System.ArgumentNullException("VKKABNGRPST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(VKKABNGRPST));
            }
            if ((VKKGLOBAL == null)) {
                throw new global::System.ArgumentNullException("VKKGLOBAL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(VKKGLOBAL));
            }
            // Indices 41 to 47 hold seven decimals. No ArgumentNullException can come from this
            // block, so once index 40 passes its check, the next point of possible failure is the
            // string at index 48.
            this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(VKKKOMENGE));
            this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(VKKEINGET));
            this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(VKKOFFEN));
            this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(VKKEINGETOV));
            this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(VKKEINGETPO));
            this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(VKKCORQTY));
            this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(VKKLIMGWO));
            if ((VKKMEEH == null)) {
                throw new global::System.ArgumentNullException("VKKMEEH");
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(VKKMEEH));
            }
            if ((VKKMEEHGRP == null)) {
                throw new global::System.ArgumentNullException("VKKMEEHGRP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(VKKMEEHGRP));
            }
            if ((VKKMEEHFKT == null)) {
                throw new global::System.ArgumentNullException("VKKMEEHFKT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(VKKMEEHFKT));
            }
            // The seven groups of four are set in declaration order, so each group's four slots
            // are contiguous. Reordering these lines would change nothing, because each line names
            // its index explicitly; changing an index number, however, moves that value into a
            // different column.
            this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(VKKKOMENGET1));
            this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(VKKKOMENGET2));
            this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(VKKKOMENGET3));
            this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(VKKKOMENGET4));
            this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(VKKEINTT1));
            this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(VKKEINTT2));
            this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(VKKEINTT3));
            this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(VKKEINTT4));
            this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(VKKOFFENT1));
            this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(VKKOFFENT2));
            this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(VKKOFFENT3));
            this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(VKKOFFENT4));
            this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(VKKEINTTOV1));
            this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(VKKEINTTOV2));
            this.Adapter.InsertCommand.Parameters[65].Value = ((decimal)(VKKEINTTOV3));
            this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(VKKEINTTOV4));
            this.Adapter.InsertCommand.Parameters[67].Value = ((decimal)(VKKEINTTPO1));
            this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(VKKEINTTPO2));
            this.Adapter.InsertCommand.Parameters[69].Value = ((decimal)(VKKEINTTPO3));
            this.Adapter.InsertCommand.Parameters[70].Value = ((decimal)(VKKEINTTPO4));
            this.Adapter.InsertCommand.Parameters[71].Value = ((decimal)(VKKCORQTYT1));
            this.Adapter.InsertCommand.Parameters[72].Value = ((decimal)(VKKCORQTYT2));
            this.Adapter.InsertCommand.Parameters[73].Value = ((decimal)(VKKCORQTYT3));
            this.Adapter.InsertCommand.Parameters[74].Value = ((decimal)(VKKCORQTYT4));
            this.Adapter.InsertCommand.Parameters[75].Value = ((decimal)(VKKLIMGWOT1));
            this.Adapter.InsertCommand.Parameters[76].Value = ((decimal)(VKKLIMGWOT2));
            this.Adapter.InsertCommand.Parameters[77].Value = ((decimal)(VKKLIMGWOT3));
            this.Adapter.InsertCommand.Parameters[78].Value = ((decimal)(VKKLIMGWOT4));
            // String arguments with null checks resume at indices 79 and 80, after the
            // twenty-eight unchecked decimals.
            if ((VKKRSTBEZ == null)) {
                throw new global::System.ArgumentNullException("VKKRSTBEZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = ((string)(VKKRSTBEZ));
            }
            if ((VKKOPTION == null)) {
                throw new global::System.ArgumentNullException("VKKOPTION");
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = ((string)(VKKOPTION));
            }
            // Indices 81 to 83 are decimals. VKKDECKPROZ, at 83, is one of the parameters declared
            // with precision 4 rather than 9; nothing in this method limits its value to four
            // digits.
            this.Adapter.InsertCommand.Parameters[81].Value = ((decimal)(VKKOPTANBIS));
            this.Adapter.InsertCommand.Parameters[82].Value = ((decimal)(VKKOPTANAM));
            this.Adapter.InsertCommand.Parameters[83].Value = ((decimal)(VKKDECKPROZ));
            // VKKWDECKDAT is taken as a string even though it sits among decimals, matching its
            // VarChar declaration. A null is rejected like every other string argument.
            if ((VKKWDECKDAT == null)) {
                throw new global::System.ArgumentNullException("VKKWDECKDAT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = ((string)(VKKWDECKDAT));
            }
            this.Adapter.InsertCommand.Parameters[85].Value = ((decimal)(VKKUEBEINT));
            this.Adapter.InsertCommand.Parameters[86].Value = ((decimal)(VKKMINBEST));
            this.Adapter.InsertCommand.Parameters[87].Value = ((decimal)(VKKMAXBEST));
            if ((VKKSCHRAST == null)) {
                throw new global::System.ArgumentNullException("VKKSCHRAST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = ((string)(VKKSCHRAST));
            }
            this.Adapter.InsertCommand.Parameters[89].Value = ((decimal)(VKKGESMENGE1));
            this.Adapter.InsertCommand.Parameters[90].Value = ((decimal)(VKKGESMENGE2));
            this.Adapter.InsertCommand.Parameters[91].Value = ((decimal)(VKKGESMENGE3));
            this.Adapter.InsertCommand.Parameters[92].Value = ((decimal)(VKKGESMENGE4));
            // VKKGESWERT at 93 and VKKCOVPRC at 94 close this numeric run. The next six
            // assignments, indices 95 to 100, are all null-checked strings.
            this.Adapter.InsertCommand.Parameters[93].Value = ((decimal)(VKKGESWERT));
            this.Adapter.InsertCommand.Parameters[94].Value = ((decimal)(VKKCOVPRC));
            if ((VKKAKKREDNR == null)) {
                throw new global::System.ArgumentNullException("VKKAKKREDNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = ((string)(VKKAKKREDNR));
            }
            if ((VKKGESSTA == null)) {
                throw new global::System.ArgumentNullException("VKKGESSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = ((string)(VKKGESSTA));
            }
            if ((VKKKDSTA == null)) {
                throw new global::System.ArgumentNullException("VKKKDSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = ((string)(VKKKDSTA));
            }
            if ((VKKAUFSTA == null)) {
                throw new global::System.ArgumentNullException("VKKAUFSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = ((string)(VKKAUFSTA));
            }
            if ((VKKPOSSTA == null)) {
                throw new global::System.ArgumentNullException("VKKPOSSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = ((string)(VKKPOSSTA));
            }
            if ((VKKSTA4 == null)) {
                throw new global::System.ArgumentNullException("VKKSTA4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[100].Value = ((string)(VKKSTA4));
            }
            // Index 101. VKKKURS and the three arguments after it are strings bound to VarChar
            // parameters, so they reach the command as text, exactly as passed.
            if ((VKKKURS == null)) {
                throw new global::System.ArgumentNullException("VKKKURS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = ((string)(VKKKURS));
            }
            if ((VKKBETRAG == null)) {
                throw new global::System.ArgumentNullException("VKKBETRAG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = ((string)(VKKBETRAG));
            }
            if ((VKKVKURS == null)) {
                throw new global::System.ArgumentNullException("VKKVKURS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = ((string)(VKKVKURS));
            }
            if ((VKKVBETRAG == null)) {
                throw new global::System.ArgumentNullException("VKKVBETRAG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[104].Value = ((string)(VKKVBETRAG));
            }
            // Indices 105 and 106, both decimals whose parameters are declared with precision 4.
            this.Adapter.InsertCommand.Parameters[105].Value = ((decimal)(VKKSCHWPLU));
            this.Adapter.InsertCommand.Parameters[106].Value = ((decimal)(VKKSCHWMIN));
            if ((VKKHWAEHRSL == null)) {
                throw new global::System.ArgumentNullException("VKKHWAEHRSL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = ((string)(VKKHWAEHRSL));
            }
            // Indices 108 to 111 alternate decimal and string, mirroring the parameter
            // declarations: the string partners are null-checked and the decimals are not.
            this.Adapter.InsertCommand.Parameters[108].Value = ((decimal)(VKKHEUROKURS));
            if ((VKKHEUROKURSVK == null)) {
                throw new global::System.ArgumentNullException("VKKHEUROKURSVK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[109].Value = ((string)(VKKHEUROKURSVK));
            }
            this.Adapter.InsertCommand.Parameters[110].Value = ((decimal)(VKKFEUROKURS));
            if ((VKKFEUROKURSVK == null)) {
                throw new global::System.ArgumentNullException("VKKFEUROKURSVK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[111].Value = ((string)(VKKFEUROKURSVK));
            }
            if ((VKKALTWAEHR == null)) {
                throw new global::System.ArgumentNullException("VKKALTWAEHR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[112].Value = ((string)(VKKALTWAEHR));
            }
            // Index 113, a decimal, directly after the string VKKALTWAEHR. A call that swaps a
            // string with a decimal does not compile. Swapping two string arguments does compile,
            // and it fills the wrong columns without any error, because arguments are matched
            // purely by position.
            this.Adapter.InsertCommand.Parameters[113].Value = ((decimal)(VKKALTWAEHRF));
            if ((VKKVALUTA == null)) {
                throw new global::System.ArgumentNullException("VKKVALUTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[114].Value = ((string)(VKKVALUTA));
            }
            this.Adapter.InsertCommand.Parameters[115].Value = ((decimal)(VKKVALDAT));
            if ((VKKWAEHRSL == null)) {
                throw new global::System.ArgumentNullException("VKKWAEHRSL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[116].Value = ((string)(VKKWAEHRSL));
            }
            if ((VKKZAHLBED == null)) {
                throw new global::System.ArgumentNullException("VKKZAHLBED");
            }
            else {
                this.Adapter.InsertCommand.Parameters[117].Value = ((string)(VKKZAHLBED));
            }
            if ((VKKEKON == null)) {
                throw new global::System.ArgumentNullException("VKKEKON");
            }
            else {
                this.Adapter.InsertCommand.Parameters[118].Value = ((string)(VKKEKON));
            }
            if ((VKKKDVKL == null)) {
                throw new global::System.ArgumentNullException("VKKKDVKL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[119].Value = ((string)(VKKKDVKL));
            }
            if ((VKKLIEFBED == null)) {
                throw new global::System.ArgumentNullException("VKKLIEFBED");
            }
            else {
                this.Adapter.InsertCommand.Parameters[120].Value = ((string)(VKKLIEFBED));
            }
            if ((VKKLANDU == null)) {
                throw new global::System.ArgumentNullException("VKKLANDU");
            }
            else {
                this.Adapter.InsertCommand.Parameters[121].Value = ((string)(VKKLANDU));
            }
            if ((VKKPLZU == null)) {
                throw new global::System.ArgumentNullException("VKKPLZU");
            }
            else {
                this.Adapter.InsertCommand.Parameters[122].Value = ((string)(VKKPLZU));
            }
            if ((VKKORTU == null)) {
                throw new global::System.ArgumentNullException("VKKORTU");
            }
            else {
                this.Adapter.InsertCommand.Parameters[123].Value = ((string)(VKKORTU));
            }
            if ((VKKBZU == null)) {
                throw new global::System.ArgumentNullException("VKKBZU");
            }
            else {
                this.Adapter.InsertCommand.Parameters[124].Value = ((string)(VKKBZU));
            }
            if ((VKKBZBEZU == null)) {
                throw new global::System.ArgumentNullException("VKKBZBEZU");
            }
            else {
                this.Adapter.InsertCommand.Parameters[125].Value = ((string)(VKKBZBEZU));
            }
            if ((VKKCOUNTYU == null)) {
                throw new global::System.ArgumentNullException("VKKCOUNTYU");
            }
            else {
                this.Adapter.InsertCommand.Parameters[126].Value = ((string)(VKKCOUNTYU));
            }
            if ((VKKCITYU == null)) {
                throw new global::System.ArgumentNullException("VKKCITYU");
            }
            else {
                this.Adapter.InsertCommand.Parameters[127].Value = ((string)(VKKCITYU));
            }
            if ((VKKLIEFKOMP == null)) {
                throw new global::System.ArgumentNullException("VKKLIEFKOMP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[128].Value = ((string)(VKKLIEFKOMP));
            }
            if ((VKKVERSART == null)) {
                throw new global::System.ArgumentNullException("VKKVERSART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[129].Value = ((string)(VKKVERSART));
            }
            if ((VKKSPED == null)) {
                throw new global::System.ArgumentNullException("VKKSPED");
            }
            else {
                this.Adapter.InsertCommand.Parameters[130].Value = ((string)(VKKSPED));
            }
            if ((VKKZUSATZ == null)) {
                throw new global::System.ArgumentNullException("VKKZUSATZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[131].Value = ((string)(VKKZUSATZ));
            }
            if ((VKKDRBEST == null)) {
                throw new global::System.ArgumentNullException("VKKDRBEST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[132].Value = ((string)(VKKDRBEST));
            }
            // Index 133. By this point 133 parameters have already been assigned, and a null in
            // any later string argument still aborts the call before the statement runs.
            this.Adapter.InsertCommand.Parameters[133].Value = ((decimal)(VKKBSTDAT));
            if ((VKKANGETEXT == null)) {
                throw new global::System.ArgumentNullException("VKKANGETEXT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[134].Value = ((string)(VKKANGETEXT));
            }
            if ((VKKANGEWIE == null)) {
                throw new global::System.ArgumentNullException("VKKANGEWIE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[135].Value = ((string)(VKKANGEWIE));
            }
            if ((VKKBESTTEXT == null)) {
                throw new global::System.ArgumentNullException("VKKBESTTEXT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[136].Value = ((string)(VKKBESTTEXT));
            }
            if ((VKKBESTWIE == null)) {
                throw new global::System.ArgumentNullException("VKKBESTWIE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[137].Value = ((string)(VKKBESTWIE));
            }
            if ((VKKLIEFTEXT == null)) {
                throw new global::System.ArgumentNullException("VKKLIEFTEXT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[138].Value = ((string)(VKKLIEFTEXT));
            }
            if ((VKKLIEFWIE == null)) {
                throw new global::System.ArgumentNullException("VKKLIEFWIE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[139].Value = ((string)(VKKLIEFWIE));
            }
            if ((VKKRECHTEXT == null)) {
                throw new global::System.ArgumentNullException("VKKRECHTEXT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[140].Value = ((string)(VKKRECHTEXT));
            }
            if ((VKKRECHWIE == null)) {
                throw new global::System.ArgumentNullException("VKKRECHWIE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[141].Value = ((string)(VKKRECHWIE));
            }
            if ((VKKLVORTEXT == null)) {
                throw new global::System.ArgumentNullException("VKKLVORTEXT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[142].Value = ((string)(VKKLVORTEXT));
            }
            if ((VKKLVORWIE == null)) {
                throw new global::System.ArgumentNullException("VKKLVORWIE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[143].Value = ((string)(VKKLVORWIE));
            }
            if ((VKKIVVTTEXT == null)) {
                throw new global::System.ArgumentNullException("VKKIVVTTEXT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[144].Value = ((string)(VKKIVVTTEXT));
            }
            if ((VKKIVVTWIE == null)) {
                throw new global::System.ArgumentNullException("VKKIVVTWIE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[145].Value = ((string)(VKKIVVTWIE));
            }
            if ((VKKIVDITEXT == null)) {
                throw new global::System.ArgumentNullException("VKKIVDITEXT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[146].Value = ((string)(VKKIVDITEXT));
            }
            if ((VKKIVDIWIE == null)) {
                throw new global::System.ArgumentNullException("VKKIVDIWIE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[147].Value = ((string)(VKKIVDIWIE));
            }
            if ((VKKAGT == null)) {
                throw new global::System.ArgumentNullException("VKKAGT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[148].Value = ((string)(VKKAGT));
            }
            if ((VKKANGEALLG == null)) {
                throw new global::System.ArgumentNullException("VKKANGEALLG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[149].Value = ((string)(VKKANGEALLG));
            }
            if ((VKKBESTALLG == null)) {
                throw new global::System.ArgumentNullException("VKKBESTALLG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[150].Value = ((string)(VKKBESTALLG));
            }
            if ((VKKLIEFALLG == null)) {
                throw new global::System.ArgumentNullException("VKKLIEFALLG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[151].Value = ((string)(VKKLIEFALLG));
            }
            if ((VKKRECHALLG == null)) {
                throw new global::System.ArgumentNullException("VKKRECHALLG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[152].Value = ((string)(VKKRECHALLG));
            }
            if ((VKKLVORALLG == null)) {
                throw new global::System.ArgumentNullException("VKKLVORALLG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[153].Value = ((string)(VKKLVORALLG));
            }
            if ((VKKIVVTALLG == null)) {
                throw new global::System.ArgumentNullException("VKKIVVTALLG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[154].Value = ((string)(VKKIVVTALLG));
            }
            if ((VKKIVDIALLG == null)) {
                throw new global::System.ArgumentNullException("VKKIVDIALLG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[155].Value = ((string)(VKKIVDIALLG));
            }
            // The string checks continue unchanged through index 178. None of them trims, shortens
            // or converts the text, so each value reaches its parameter exactly as passed, and
            // length limits are left to the column.
            if ((VKKANL1TXT == null)) {
                throw new global::System.ArgumentNullException("VKKANL1TXT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[156].Value = ((string)(VKKANL1TXT));
            }
            if ((VKKANL2TXT == null)) {
                throw new global::System.ArgumentNullException("VKKANL2TXT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[157].Value = ((string)(VKKANL2TXT));
            }
            if ((VKKANL3TXT == null)) {
                throw new global::System.ArgumentNullException("VKKANL3TXT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[158].Value = ((string)(VKKANL3TXT));
            }
            if ((VKKDBLATT == null)) {
                throw new global::System.ArgumentNullException("VKKDBLATT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[159].Value = ((string)(VKKDBLATT));
            }
            if ((VKKTBRIEF == null)) {
                throw new global::System.ArgumentNullException("VKKTBRIEF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[160].Value = ((string)(VKKTBRIEF));
            }
            if ((VKKARTBILD == null)) {
                throw new global::System.ArgumentNullException("VKKARTBILD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[161].Value = ((string)(VKKARTBILD));
            }
            if ((VKKFORMAT == null)) {
                throw new global::System.ArgumentNullException("VKKFORMAT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[162].Value = ((string)(VKKFORMAT));
            }
            if ((VKKZEUGNIS == null)) {
                throw new global::System.ArgumentNullException("VKKZEUGNIS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[163].Value = ((string)(VKKZEUGNIS));
            }
            if ((VKKRES1 == null)) {
                throw new global::System.ArgumentNullException("VKKRES1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[164].Value = ((string)(VKKRES1));
            }
            if ((VKKRES2 == null)) {
                throw new global::System.ArgumentNullException("VKKRES2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[165].Value = ((string)(VKKRES2));
            }
            if ((VKKVKZUABVH == null)) {
                throw new global::System.ArgumentNullException("VKKVKZUABVH");
            }
            else {
                this.Adapter.InsertCommand.Parameters[166].Value = ((string)(VKKVKZUABVH));
            }
            if ((VKKVKZUADR == null)) {
                throw new global::System.ArgumentNullException("VKKVKZUADR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[167].Value = ((string)(VKKVKZUADR));
            }
            if ((VKKKZPRNEU == null)) {
                throw new global::System.ArgumentNullException("VKKKZPRNEU");
            }
            else {
                this.Adapter.InsertCommand.Parameters[168].Value = ((string)(VKKKZPRNEU));
            }
            if ((VKKKZFRNEU == null)) {
                throw new global::System.ArgumentNullException("VKKKZFRNEU");
            }
            else {
                this.Adapter.InsertCommand.Parameters[169].Value = ((string)(VKKKZFRNEU));
            }
            if ((VKKVAEAKZ == null)) {
                throw new global::System.ArgumentNullException("VKKVAEAKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[170].Value = ((string)(VKKVAEAKZ));
            }
            if ((VKKMUKRS == null)) {
                throw new global::System.ArgumentNullException("VKKMUKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[171].Value = ((string)(VKKMUKRS));
            }
            if ((VKKMULFD == null)) {
                throw new global::System.ArgumentNullException("VKKMULFD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[172].Value = ((string)(VKKMULFD));
            }
            if ((VKKMUPOS == null)) {
                throw new global::System.ArgumentNullException("VKKMUPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[173].Value = ((string)(VKKMUPOS));
            }
            if ((VKKCPKRS == null)) {
                throw new global::System.ArgumentNullException("VKKCPKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[174].Value = ((string)(VKKCPKRS));
            }
            if ((VKKCPLFD == null)) {
                throw new global::System.ArgumentNullException("VKKCPLFD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[175].Value = ((string)(VKKCPLFD));
            }
            if ((VKKCPPOS == null)) {
                throw new global::System.ArgumentNullException("VKKCPPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[176].Value = ((string)(VKKCPPOS));
            }
            if ((VKKEDIKZ == null)) {
                throw new global::System.ArgumentNullException("VKKEDIKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[177].Value = ((string)(VKKEDIKZ));
            }
            if ((VKKKOMMNR == null)) {
                throw new global::System.ArgumentNullException("VKKKOMMNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[178].Value = ((string)(VKKKOMMNR));
            }
            // Indices 179 and 180 are decimals; VKKEDIZEIT at 180 is declared with precision 4.
            this.Adapter.InsertCommand.Parameters[179].Value = ((decimal)(VKKEDIDAT));
            this.Adapter.InsertCommand.Parameters[180].Value = ((decimal)(VKKEDIZEIT));
            if ((VKKABSAUFART == null)) {
                throw new global::System.ArgumentNullException("VKKABSAUFART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[181].Value = ((string)(VKKABSAUFART));
            }
            if ((VKKARCHKZ == null)) {
                throw new global::System.ArgumentNullException("VKKARCHKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[182].Value = ((string)(VKKARCHKZ));
            }
            if ((VKKARCHDAT == null)) {
                throw new global::System.ArgumentNullException("VKKARCHDAT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[183].Value = ((string)(VKKARCHDAT));
            }
            if ((VKKARCHBEL == null)) {
                throw new global::System.ArgumentNullException("VKKARCHBEL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[184].Value = ((string)(VKKARCHBEL));
            }
            if ((VKKOPITEM == null)) {
                throw new global::System.ArgumentNullException("VKKOPITEM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[185].Value = ((string)(VKKOPITEM));
            }
            if ((VKKABSCHR == null)) {
                throw new global::System.ArgumentNullException("VKKABSCHR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[186].Value = ((string)(VKKABSCHR));
            }
            if ((VKKSFEUCHTE == null)) {
                throw new global::System.ArgumentNullException("VKKSFEUCHTE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[187].Value = ((string)(VKKSFEUCHTE));
            }
            if ((VKKAFEUCHTE == null)) {
                throw new global::System.ArgumentNullException("VKKAFEUCHTE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[188].Value = ((string)(VKKAFEUCHTE));
            }
            if ((VKKFEUKZ == null)) {
                throw new global::System.ArgumentNullException("VKKFEUKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[189].Value = ((string)(VKKFEUKZ));
            }
            if ((VKKABRKZ == null)) {
                throw new global::System.ArgumentNullException("VKKABRKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[190].Value = ((string)(VKKABRKZ));
            }
            if ((VKKVTYP == null)) {
                throw new global::System.ArgumentNullException("VKKVTYP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[191].Value = ((string)(VKKVTYP));
            }
            if ((VKKEXMANDANT == null)) {
                throw new global::System.ArgumentNullException("VKKEXMANDANT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[192].Value = ((string)(VKKEXMANDANT));
            }
            if ((VKKWEGBINICH == null)) {
                throw new global::System.ArgumentNullException("VKKWEGBINICH");
            }
            else {
                this.Adapter.InsertCommand.Parameters[193].Value = ((string)(VKKWEGBINICH));
            }
            if ((VKKOFFNEU == null)) {
                throw new global::System.ArgumentNullException("VKKOFFNEU");
            }
            else {
                this.Adapter.InsertCommand.Parameters[194].Value = ((string)(VKKOFFNEU));
            }
            if ((VKKINDEXNA1 == null)) {
                throw new global::System.ArgumentNullException("VKKINDEXNA1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[195].Value = ((string)(VKKINDEXNA1));
            }
            // Each of the three groups here is one null-checked string followed by two decimals:
            // indices 195 to 197, 198 to 200, and 201 to 203.
            this.Adapter.InsertCommand.Parameters[196].Value = ((decimal)(VKKINDEXBA1));
            this.Adapter.InsertCommand.Parameters[197].Value = ((decimal)(VKKINDEXHS1));
            if ((VKKINDEXNA2 == null)) {
                throw new global::System.ArgumentNullException("VKKINDEXNA2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[198].Value = ((string)(VKKINDEXNA2));
            }
            this.Adapter.InsertCommand.Parameters[199].Value = ((decimal)(VKKINDEXBA2));
            this.Adapter.InsertCommand.Parameters[200].Value = ((decimal)(VKKINDEXHS2));
            if ((VKKINDEXNA3 == null)) {
                throw new global::System.ArgumentNullException("VKKINDEXNA3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[201].Value = ((string)(VKKINDEXNA3));
            }
            this.Adapter.InsertCommand.Parameters[202].Value = ((decimal)(VKKINDEXBA3));
            this.Adapter.InsertCommand.Parameters[203].Value = ((decimal)(VKKINDEXHS3));
            if ((VKKHUELBE == null)) {
                throw new global::System.ArgumentNullException("VKKHUELBE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[204].Value = ((string)(VKKHUELBE));
            }
            if ((VKKRATIFI == null)) {
                throw new global::System.ArgumentNullException("VKKRATIFI");
            }
            else {
                this.Adapter.InsertCommand.Parameters[205].Value = ((string)(VKKRATIFI));
            }
            // The two four-member groups use indices 206 to 209 and 210 to 213, each with its
            // string member in third place, at 208 and 212.
            this.Adapter.InsertCommand.Parameters[206].Value = ((decimal)(VKKMU1ANZ));
            this.Adapter.InsertCommand.Parameters[207].Value = ((decimal)(VKKMU1GR));
            if ((VKKMU1ME == null)) {
                throw new global::System.ArgumentNullException("VKKMU1ME");
            }
            else {
                this.Adapter.InsertCommand.Parameters[208].Value = ((string)(VKKMU1ME));
            }
            this.Adapter.InsertCommand.Parameters[209].Value = ((decimal)(VKKMU1PROMG));
            this.Adapter.InsertCommand.Parameters[210].Value = ((decimal)(VKKMU2ANZ));
            this.Adapter.InsertCommand.Parameters[211].Value = ((decimal)(VKKMU2GR));
            if ((VKKMU2ME == null)) {
                throw new global::System.ArgumentNullException("VKKMU2ME");
            }
            else {
                this.Adapter.InsertCommand.Parameters[212].Value = ((string)(VKKMU2ME));
            }
            this.Adapter.InsertCommand.Parameters[213].Value = ((decimal)(VKKMU2PROMG));
            // The last argument, index 214. Once this check passes, every parameter from 0 to 214
            // holds a value from this call, which is the state the statement needs before it runs.
            if ((VKKFILLER == null)) {
                throw new global::System.ArgumentNullException("VKKFILLER");
            }
            else {
                this.Adapter.InsertCommand.Parameters[214].Value = ((string)(VKKFILLER));
            }
            // The state is recorded before anything opens the connection. The finally block can
            // then tell a connection this method opened from one that the caller, or an earlier
            // operation, already had open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enumeration in which Closed is 0 and Open is 1, so
            // masking with Open tests just that bit. Trace: a closed connection gives 0 & 1 = 0,
            // which is not Open, so it is opened; an open one gives 1 & 1 = 1 and is used as it
            // is.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opening happens before the try block. If Open throws, the finally block does not
                // run and the exception reaches the caller with the connection still not open.
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows affected, so this single-row VALUES
                // insert reports 1 when it succeeds. A database error, such as a constraint
                // violation, surfaces as an exception rather than as a return value of 0.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that this method found Closed is closed again; one that was
                // already open stays open for its owner. Trace: if the caller opened the
                // connection, the state is Open and it is left open after the insert. If the
                // connection was fresh, the state is Closed, so it was opened above and is closed
                // here, even when the insert threw.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // Reached only when the statement ran without an exception. On an exception, the
            // finally block runs and the exception propagates without a return value.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
