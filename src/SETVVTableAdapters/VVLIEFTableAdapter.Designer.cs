#pragma warning disable 1591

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
    public partial class VVLIEFTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public VVLIEFTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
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
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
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
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "VVLIEF";
            tableMapping.ColumnMappings.Add("VVMANDANT", "VVMANDANT");
            tableMapping.ColumnMappings.Add("VVLIEFSCH", "VVLIEFSCH");
            tableMapping.ColumnMappings.Add("VVLO", "VVLO");
            tableMapping.ColumnMappings.Add("VVPRODST1", "VVPRODST1");
            tableMapping.ColumnMappings.Add("VVPRODST2", "VVPRODST2");
            tableMapping.ColumnMappings.Add("VVPRODST3", "VVPRODST3");
            tableMapping.ColumnMappings.Add("VVPRODST4", "VVPRODST4");
            tableMapping.ColumnMappings.Add("VVPRODST5", "VVPRODST5");
            tableMapping.ColumnMappings.Add("VVPRODST6", "VVPRODST6");
            tableMapping.ColumnMappings.Add("VVPRODST7", "VVPRODST7");
            tableMapping.ColumnMappings.Add("VVPRODST8", "VVPRODST8");
            tableMapping.ColumnMappings.Add("VVPRODST9", "VVPRODST9");
            tableMapping.ColumnMappings.Add("VVLIEFSCHTYP", "VVLIEFSCHTYP");
            tableMapping.ColumnMappings.Add("VVKZINLEXP", "VVKZINLEXP");
            tableMapping.ColumnMappings.Add("VVSTATUS", "VVSTATUS");
            tableMapping.ColumnMappings.Add("VVVERSART", "VVVERSART");
            tableMapping.ColumnMappings.Add("VVSPED", "VVSPED");
            tableMapping.ColumnMappings.Add("VVVERSARTU", "VVVERSARTU");
            tableMapping.ColumnMappings.Add("VVSPEDU", "VVSPEDU");
            tableMapping.ColumnMappings.Add("VVVERSARTV", "VVVERSARTV");
            tableMapping.ColumnMappings.Add("VVSPEDV", "VVSPEDV");
            tableMapping.ColumnMappings.Add("VVEBDAT", "VVEBDAT");
            tableMapping.ColumnMappings.Add("VVKZEBBUCH", "VVKZEBBUCH");
            tableMapping.ColumnMappings.Add("VVLAND", "VVLAND");
            tableMapping.ColumnMappings.Add("VVPLZ", "VVPLZ");
            tableMapping.ColumnMappings.Add("VVORT", "VVORT");
            tableMapping.ColumnMappings.Add("VVBZ", "VVBZ");
            tableMapping.ColumnMappings.Add("VVBZBEZ", "VVBZBEZ");
            tableMapping.ColumnMappings.Add("VVCOUNTY", "VVCOUNTY");
            tableMapping.ColumnMappings.Add("VVCITY", "VVCITY");
            tableMapping.ColumnMappings.Add("VVAVISNR", "VVAVISNR");
            tableMapping.ColumnMappings.Add("VVFBR", "VVFBR");
            tableMapping.ColumnMappings.Add("VVLIEFBED", "VVLIEFBED");
            tableMapping.ColumnMappings.Add("VVKZKOSTBER", "VVKZKOSTBER");
            tableMapping.ColumnMappings.Add("VVLANDU", "VVLANDU");
            tableMapping.ColumnMappings.Add("VVPLZU", "VVPLZU");
            tableMapping.ColumnMappings.Add("VVORTU", "VVORTU");
            tableMapping.ColumnMappings.Add("VVBZU", "VVBZU");
            tableMapping.ColumnMappings.Add("VVBZBEZU", "VVBZBEZU");
            tableMapping.ColumnMappings.Add("VVCOUNTYU", "VVCOUNTYU");
            tableMapping.ColumnMappings.Add("VVCITYU", "VVCITYU");
            tableMapping.ColumnMappings.Add("VVLIEFSCHGRP", "VVLIEFSCHGRP");
            tableMapping.ColumnMappings.Add("VVVERSDAT", "VVVERSDAT");
            tableMapping.ColumnMappings.Add("VVLIEFDAT", "VVLIEFDAT");
            tableMapping.ColumnMappings.Add("VVFIXDAT", "VVFIXDAT");
            tableMapping.ColumnMappings.Add("VVVERPART", "VVVERPART");
            tableMapping.ColumnMappings.Add("VVGUETERNR", "VVGUETERNR");
            tableMapping.ColumnMappings.Add("VVKZEINZEL", "VVKZEINZEL");
            tableMapping.ColumnMappings.Add("VVEINZTARA", "VVEINZTARA");
            tableMapping.ColumnMappings.Add("VVEINZBRUT", "VVEINZBRUT");
            tableMapping.ColumnMappings.Add("VVEINZNET", "VVEINZNET");
            tableMapping.ColumnMappings.Add("VVANZ", "VVANZ");
            tableMapping.ColumnMappings.Add("VVTARA", "VVTARA");
            tableMapping.ColumnMappings.Add("VVBRUTTO", "VVBRUTTO");
            tableMapping.ColumnMappings.Add("VVNETTO", "VVNETTO");
            tableMapping.ColumnMappings.Add("VVVOLUMEN", "VVVOLUMEN");
            tableMapping.ColumnMappings.Add("VVANZSTK", "VVANZSTK");
            tableMapping.ColumnMappings.Add("VVNETMTR", "VVNETMTR");
            tableMapping.ColumnMappings.Add("VVWERT", "VVWERT");
            tableMapping.ColumnMappings.Add("VVLB1", "VVLB1");
            tableMapping.ColumnMappings.Add("VVANZPAL1", "VVANZPAL1");
            tableMapping.ColumnMappings.Add("VVANZAPAL1", "VVANZAPAL1");
            tableMapping.ColumnMappings.Add("VVANZRPAL1", "VVANZRPAL1");
            tableMapping.ColumnMappings.Add("VVLB2", "VVLB2");
            tableMapping.ColumnMappings.Add("VVANZPAL2", "VVANZPAL2");
            tableMapping.ColumnMappings.Add("VVANZAPAL2", "VVANZAPAL2");
            tableMapping.ColumnMappings.Add("VVANZRPAL2", "VVANZRPAL2");
            tableMapping.ColumnMappings.Add("VVLB3", "VVLB3");
            tableMapping.ColumnMappings.Add("VVANZPAL3", "VVANZPAL3");
            tableMapping.ColumnMappings.Add("VVANZAPAL3", "VVANZAPAL3");
            tableMapping.ColumnMappings.Add("VVANZRPAL3", "VVANZRPAL3");
            tableMapping.ColumnMappings.Add("VVKOLP", "VVKOLP");
            tableMapping.ColumnMappings.Add("VVVPLP", "VVVPLP");
            tableMapping.ColumnMappings.Add("VVTPSTA", "VVTPSTA");
            tableMapping.ColumnMappings.Add("VVTPMA1", "VVTPMA1");
            tableMapping.ColumnMappings.Add("VVTPMAANZ1", "VVTPMAANZ1");
            tableMapping.ColumnMappings.Add("VVTPMA2", "VVTPMA2");
            tableMapping.ColumnMappings.Add("VVTPMAANZ2", "VVTPMAANZ2");
            tableMapping.ColumnMappings.Add("VVGTBS", "VVGTBS");
            tableMapping.ColumnMappings.Add("VVGTBK", "VVGTBK");
            tableMapping.ColumnMappings.Add("VVKM1", "VVKM1");
            tableMapping.ColumnMappings.Add("VVGTBZ", "VVGTBZ");
            tableMapping.ColumnMappings.Add("VVKM2", "VVKM2");
            tableMapping.ColumnMappings.Add("VVTARIF1", "VVTARIF1");
            tableMapping.ColumnMappings.Add("VVORTKL1", "VVORTKL1");
            tableMapping.ColumnMappings.Add("VVFRPFL1", "VVFRPFL1");
            tableMapping.ColumnMappings.Add("VVLAKL1", "VVLAKL1");
            tableMapping.ColumnMappings.Add("VVFRSATZ1", "VVFRSATZ1");
            tableMapping.ColumnMappings.Add("VVFRERRECH1", "VVFRERRECH1");
            tableMapping.ColumnMappings.Add("VVMARGEP1", "VVMARGEP1");
            tableMapping.ColumnMappings.Add("VVMARGEA1", "VVMARGEA1");
            tableMapping.ColumnMappings.Add("VVSUMME1", "VVSUMME1");
            tableMapping.ColumnMappings.Add("VVTARIF2", "VVTARIF2");
            tableMapping.ColumnMappings.Add("VVORTKL2", "VVORTKL2");
            tableMapping.ColumnMappings.Add("VVFRPFL2", "VVFRPFL2");
            tableMapping.ColumnMappings.Add("VVLAKL2", "VVLAKL2");
            tableMapping.ColumnMappings.Add("VVFRSATZ2", "VVFRSATZ2");
            tableMapping.ColumnMappings.Add("VVFRERRECH2", "VVFRERRECH2");
            tableMapping.ColumnMappings.Add("VVMARGEP2", "VVMARGEP2");
            tableMapping.ColumnMappings.Add("VVMARGEA2", "VVMARGEA2");
            tableMapping.ColumnMappings.Add("VVSUMME2", "VVSUMME2");
            tableMapping.ColumnMappings.Add("VVTARIF3", "VVTARIF3");
            tableMapping.ColumnMappings.Add("VVORTKL3", "VVORTKL3");
            tableMapping.ColumnMappings.Add("VVFRPFL3", "VVFRPFL3");
            tableMapping.ColumnMappings.Add("VVLAKL3", "VVLAKL3");
            tableMapping.ColumnMappings.Add("VVFRSATZ3", "VVFRSATZ3");
            tableMapping.ColumnMappings.Add("VVFRERRECH3", "VVFRERRECH3");
            tableMapping.ColumnMappings.Add("VVMARGEP3", "VVMARGEP3");
            tableMapping.ColumnMappings.Add("VVMARGEA3", "VVMARGEA3");
            tableMapping.ColumnMappings.Add("VVSUMME3", "VVSUMME3");
            tableMapping.ColumnMappings.Add("VVPRAEMIEV", "VVPRAEMIEV");
            tableMapping.ColumnMappings.Add("VVPOLICE", "VVPOLICE");
            tableMapping.ColumnMappings.Add("VVGDATBIS", "VVGDATBIS");
            tableMapping.ColumnMappings.Add("VVWERTV", "VVWERTV");
            tableMapping.ColumnMappings.Add("VVWAEHRSLV", "VVWAEHRSLV");
            tableMapping.ColumnMappings.Add("VVNEBENKO", "VVNEBENKO");
            tableMapping.ColumnMappings.Add("VVWAEHRSLN", "VVWAEHRSLN");
            tableMapping.ColumnMappings.Add("VVNACHNA", "VVNACHNA");
            tableMapping.ColumnMappings.Add("VVFESTBETR", "VVFESTBETR");
            tableMapping.ColumnMappings.Add("VVVERZOLLT", "VVVERZOLLT");
            tableMapping.ColumnMappings.Add("VVKZABRFR", "VVKZABRFR");
            tableMapping.ColumnMappings.Add("VVZAHLART", "VVZAHLART");
            tableMapping.ColumnMappings.Add("VVZAHLBED", "VVZAHLBED");
            tableMapping.ColumnMappings.Add("VVKZLSPERR", "VVKZLSPERR");
            tableMapping.ColumnMappings.Add("VVANAME1", "VVANAME1");
            tableMapping.ColumnMappings.Add("VVANAME2", "VVANAME2");
            tableMapping.ColumnMappings.Add("VVASTRASSE", "VVASTRASSE");
            tableMapping.ColumnMappings.Add("VVASTRASSE2", "VVASTRASSE2");
            tableMapping.ColumnMappings.Add("VVALAND", "VVALAND");
            tableMapping.ColumnMappings.Add("VVAPLZ", "VVAPLZ");
            tableMapping.ColumnMappings.Add("VVAORT", "VVAORT");
            tableMapping.ColumnMappings.Add("VVABZ", "VVABZ");
            tableMapping.ColumnMappings.Add("VVABZBEZ", "VVABZBEZ");
            tableMapping.ColumnMappings.Add("VVACOUNTY", "VVACOUNTY");
            tableMapping.ColumnMappings.Add("VVACITY", "VVACITY");
            tableMapping.ColumnMappings.Add("VVKUNDNRV", "VVKUNDNRV");
            tableMapping.ColumnMappings.Add("VVADRSLV", "VVADRSLV");
            tableMapping.ColumnMappings.Add("VVKUNDNRE", "VVKUNDNRE");
            tableMapping.ColumnMappings.Add("VVEMPFKZ", "VVEMPFKZ");
            tableMapping.ColumnMappings.Add("VVADRSLL", "VVADRSLL");
            tableMapping.ColumnMappings.Add("VVADRSLO", "VVADRSLO");
            tableMapping.ColumnMappings.Add("VVKUNDNRVF", "VVKUNDNRVF");
            tableMapping.ColumnMappings.Add("VVADRSLKVF", "VVADRSLKVF");
            tableMapping.ColumnMappings.Add("VVADRSLLVF", "VVADRSLLVF");
            tableMapping.ColumnMappings.Add("VVKUNDNRR", "VVKUNDNRR");
            tableMapping.ColumnMappings.Add("VVADRSLKR", "VVADRSLKR");
            tableMapping.ColumnMappings.Add("VVADRSLLR", "VVADRSLLR");
            tableMapping.ColumnMappings.Add("VVKUNDNRF", "VVKUNDNRF");
            tableMapping.ColumnMappings.Add("VVADRSLKF", "VVADRSLKF");
            tableMapping.ColumnMappings.Add("VVADRSLLF", "VVADRSLLF");
            tableMapping.ColumnMappings.Add("VVANTEILF", "VVANTEILF");
            tableMapping.ColumnMappings.Add("VVPI", "VVPI");
            tableMapping.ColumnMappings.Add("VVET", "VVET");
            tableMapping.ColumnMappings.Add("VVLS", "VVLS");
            tableMapping.ColumnMappings.Add("VVPA", "VVPA");
            tableMapping.ColumnMappings.Add("VVLA", "VVLA");
            tableMapping.ColumnMappings.Add("VVFR", "VVFR");
            tableMapping.ColumnMappings.Add("VVAV", "VVAV");
            tableMapping.ColumnMappings.Add("VVDECKBLATT", "VVDECKBLATT");
            tableMapping.ColumnMappings.Add("VVLIEFSCHPOS", "VVLIEFSCHPOS");
            tableMapping.ColumnMappings.Add("VVLPACKNR", "VVLPACKNR");
            tableMapping.ColumnMappings.Add("VVANZTLIEF", "VVANZTLIEF");
            tableMapping.ColumnMappings.Add("VVANZTLIEFR", "VVANZTLIEFR");
            tableMapping.ColumnMappings.Add("VVANZTLIEFB", "VVANZTLIEFB");
            tableMapping.ColumnMappings.Add("VVLIEFTERM", "VVLIEFTERM");
            tableMapping.ColumnMappings.Add("VVFRACHTBE", "VVFRACHTBE");
            tableMapping.ColumnMappings.Add("VVVB", "VVVB");
            tableMapping.ColumnMappings.Add("VVKZKUNDV", "VVKZKUNDV");
            tableMapping.ColumnMappings.Add("VVZONE", "VVZONE");
            tableMapping.ColumnMappings.Add("VVKGBIS", "VVKGBIS");
            tableMapping.ColumnMappings.Add("VVKDVKL", "VVKDVKL");
            tableMapping.ColumnMappings.Add("VVADRSLLUR", "VVADRSLLUR");
            tableMapping.ColumnMappings.Add("VVVALUTA", "VVVALUTA");
            tableMapping.ColumnMappings.Add("VVVALDAT", "VVVALDAT");
            tableMapping.ColumnMappings.Add("VVEKON", "VVEKON");
            tableMapping.ColumnMappings.Add("VVVERSIBE", "VVVERSIBE");
            tableMapping.ColumnMappings.Add("VVVSTK", "VVVSTK");
            tableMapping.ColumnMappings.Add("VVLSTKPA", "VVLSTKPA");
            tableMapping.ColumnMappings.Add("VVPAUFKRS", "VVPAUFKRS");
            tableMapping.ColumnMappings.Add("VVPAUFLFD", "VVPAUFLFD");
            tableMapping.ColumnMappings.Add("VVPAUFPOS", "VVPAUFPOS");
            tableMapping.ColumnMappings.Add("VVVERPKOST", "VVVERPKOST");
            tableMapping.ColumnMappings.Add("VVKOSTBGR", "VVKOSTBGR");
            tableMapping.ColumnMappings.Add("VVVERPKOSTE", "VVVERPKOSTE");
            tableMapping.ColumnMappings.Add("VVLIEFNR", "VVLIEFNR");
            tableMapping.ColumnMappings.Add("VVRENR", "VVRENR");
            tableMapping.ColumnMappings.Add("VVREPOS", "VVREPOS");
            tableMapping.ColumnMappings.Add("VVREDAT", "VVREDAT");
            tableMapping.ColumnMappings.Add("VVFRNETTO", "VVFRNETTO");
            tableMapping.ColumnMappings.Add("VVFRKSTA", "VVFRKSTA");
            tableMapping.ColumnMappings.Add("VVZOLLPAP", "VVZOLLPAP");
            tableMapping.ColumnMappings.Add("VVPROGRP", "VVPROGRP");
            tableMapping.ColumnMappings.Add("VVUEBKZ", "VVUEBKZ");
            tableMapping.ColumnMappings.Add("VVDROFT", "VVDROFT");
            tableMapping.ColumnMappings.Add("VVKREDLIM", "VVKREDLIM");
            tableMapping.ColumnMappings.Add("VVSWING", "VVSWING");
            tableMapping.ColumnMappings.Add("VVRAITING", "VVRAITING");
            tableMapping.ColumnMappings.Add("VVVERS", "VVVERS");
            tableMapping.ColumnMappings.Add("VVKREDBIS", "VVKREDBIS");
            tableMapping.ColumnMappings.Add("VVKREDVON", "VVKREDVON");
            tableMapping.ColumnMappings.Add("VVLUEBKZ", "VVLUEBKZ");
            tableMapping.ColumnMappings.Add("VVFRDAT", "VVFRDAT");
            tableMapping.ColumnMappings.Add("VVFRZEIT", "VVFRZEIT");
            tableMapping.ColumnMappings.Add("VVFRBENID", "VVFRBENID");
            tableMapping.ColumnMappings.Add("VVKUNDNRRE", "VVKUNDNRRE");
            tableMapping.ColumnMappings.Add("VVLIEFART", "VVLIEFART");
            tableMapping.ColumnMappings.Add("VVKTRANSDAT", "VVKTRANSDAT");
            tableMapping.ColumnMappings.Add("VVKTRANSUHR", "VVKTRANSUHR");
            tableMapping.ColumnMappings.Add("VVKTRANSBEN", "VVKTRANSBEN");
            tableMapping.ColumnMappings.Add("VVKTRANSSTA", "VVKTRANSSTA");
            tableMapping.ColumnMappings.Add("VVSTRANSDATA", "VVSTRANSDATA");
            tableMapping.ColumnMappings.Add("VVSTRANSUHRA", "VVSTRANSUHRA");
            tableMapping.ColumnMappings.Add("VVSTRANSERL", "VVSTRANSERL");
            tableMapping.ColumnMappings.Add("VVSTRANSDATE", "VVSTRANSDATE");
            tableMapping.ColumnMappings.Add("VVSTRANSUHRE", "VVSTRANSUHRE");
            tableMapping.ColumnMappings.Add("VVETRANSDAT", "VVETRANSDAT");
            tableMapping.ColumnMappings.Add("VVETRANSUHR", "VVETRANSUHR");
            tableMapping.ColumnMappings.Add("VVETRANSBEN", "VVETRANSBEN");
            tableMapping.ColumnMappings.Add("VVAKTKZ", "VVAKTKZ");
            tableMapping.ColumnMappings.Add("VVPSTKKZ", "VVPSTKKZ");
            tableMapping.ColumnMappings.Add("VVANZVP", "VVANZVP");
            tableMapping.ColumnMappings.Add("VVWAEHRSL", "VVWAEHRSL");
            tableMapping.ColumnMappings.Add("VVHWAEHRSL", "VVHWAEHRSL");
            tableMapping.ColumnMappings.Add("VVHEUROKURS", "VVHEUROKURS");
            tableMapping.ColumnMappings.Add("VVHEUROKURSVK", "VVHEUROKURSVK");
            tableMapping.ColumnMappings.Add("VVFEUROKURS", "VVFEUROKURS");
            tableMapping.ColumnMappings.Add("VVFEUROKURSVK", "VVFEUROKURSVK");
            tableMapping.ColumnMappings.Add("VVLOHNKD", "VVLOHNKD");
            tableMapping.ColumnMappings.Add("VVARCHKZ", "VVARCHKZ");
            tableMapping.ColumnMappings.Add("VVARCHDAT", "VVARCHDAT");
            tableMapping.ColumnMappings.Add("VVARCHBEL", "VVARCHBEL");
            tableMapping.ColumnMappings.Add("VVSEQUNO", "VVSEQUNO");
            tableMapping.ColumnMappings.Add("VVLFDPN", "VVLFDPN");
            tableMapping.ColumnMappings.Add("VVARTGRP", "VVARTGRP");
            tableMapping.ColumnMappings.Add("VVAETINEU", "VVAETINEU");
            tableMapping.ColumnMappings.Add("VVPTARIF", "VVPTARIF");
            tableMapping.ColumnMappings.Add("VVANSPRECH", "VVANSPRECH");
            tableMapping.ColumnMappings.Add("VVANSPZUS", "VVANSPZUS");
            tableMapping.ColumnMappings.Add("VVFILLER", "VVFILLER");
            tableMapping.ColumnMappings.Add("VVAENDZL", "VVAENDZL");
            tableMapping.ColumnMappings.Add("VVAENDBEN", "VVAENDBEN");
            tableMapping.ColumnMappings.Add("VVAENDDAT", "VVAENDDAT");
            tableMapping.ColumnMappings.Add("VVNEUBEN", "VVNEUBEN");
            tableMapping.ColumnMappings.Add("VVNEUDAT", "VVNEUDAT");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""INTEX"".""VVLIEF"" (""VVMANDANT"", ""VVLIEFSCH"", ""VVLO"", ""VVPRODST1"", ""VVPRODST2"", ""VVPRODST3"", ""VVPRODST4"", ""VVPRODST5"", ""VVPRODST6"", ""VVPRODST7"", ""VVPRODST8"", ""VVPRODST9"", ""VVLIEFSCHTYP"", ""VVKZINLEXP"", ""VVSTATUS"", ""VVVERSART"", ""VVSPED"", ""VVVERSARTU"", ""VVSPEDU"", ""VVVERSARTV"", ""VVSPEDV"", ""VVEBDAT"", ""VVKZEBBUCH"", ""VVLAND"", ""VVPLZ"", ""VVORT"", ""VVBZ"", ""VVBZBEZ"", ""VVCOUNTY"", ""VVCITY"", ""VVAVISNR"", ""VVFBR"", ""VVLIEFBED"", ""VVKZKOSTBER"", ""VVLANDU"", ""VVPLZU"", ""VVORTU"", ""VVBZU"", ""VVBZBEZU"", ""VVCOUNTYU"", ""VVCITYU"", ""VVLIEFSCHGRP"", ""VVVERSDAT"", ""VVLIEFDAT"", ""VVFIXDAT"", ""VVVERPART"", ""VVGUETERNR"", ""VVKZEINZEL"", ""VVEINZTARA"", ""VVEINZBRUT"", ""VVEINZNET"", ""VVANZ"", ""VVTARA"", ""VVBRUTTO"", ""VVNETTO"", ""VVVOLUMEN"", ""VVANZSTK"", ""VVNETMTR"", ""VVWERT"", ""VVLB1"", ""VVANZPAL1"", ""VVANZAPAL1"", ""VVANZRPAL1"", ""VVLB2"", ""VVANZPAL2"", ""VVANZAPAL2"", ""VVANZRPAL2"", ""VVLB3"", ""VVANZPAL3"", ""VVANZAPAL3"", ""VVANZRPAL3"", ""VVKOLP"", ""VVVPLP"", ""VVTPSTA"", ""VVTPMA1"", ""VVTPMAANZ1"", ""VVTPMA2"", ""VVTPMAANZ2"", ""VVGTBS"", ""VVGTBK"", ""VVKM1"", ""VVGTBZ"", ""VVKM2"", ""VVTARIF1"", ""VVORTKL1"", ""VVFRPFL1"", ""VVLAKL1"", ""VVFRSATZ1"", ""VVFRERRECH1"", ""VVMARGEP1"", ""VVMARGEA1"", ""VVSUMME1"", ""VVTARIF2"", ""VVORTKL2"", ""VVFRPFL2"", ""VVLAKL2"", ""VVFRSATZ2"", ""VVFRERRECH2"", ""VVMARGEP2"", ""VVMARGEA2"", ""VVSUMME2"", ""VVTARIF3"", ""VVORTKL3"", ""VVFRPFL3"", ""VVLAKL3"", ""VVFRSATZ3"", ""VVFRERRECH3"", ""VVMARGEP3"", ""VVMARGEA3"", ""VVSUMME3"", ""VVPRAEMIEV"", ""VVPOLICE"", ""VVGDATBIS"", ""VVWERTV"", ""VVWAEHRSLV"", ""VVNEBENKO"", ""VVWAEHRSLN"", ""VVNACHNA"", ""VVFESTBETR"", ""VVVERZOLLT"", ""VVKZABRFR"", ""VVZAHLART"", ""VVZAHLBED"", ""VVKZLSPERR"", ""VVANAME1"", ""VVANAME2"", ""VVASTRASSE"", ""VVASTRASSE2"", ""VVALAND"", ""VVAPLZ"", ""VVAORT"", ""VVABZ"", ""VVABZBEZ"", ""VVACOUNTY"", ""VVACITY"", ""VVKUNDNRV"", ""VVADRSLV"", ""VVKUNDNRE"", ""VVEMPFKZ"", ""VVADRSLL"", ""VVADRSLO"", ""VVKUNDNRVF"", ""VVADRSLKVF"", ""VVADRSLLVF"", ""VVKUNDNRR"", ""VVADRSLKR"", ""VVADRSLLR"", ""VVKUNDNRF"", ""VVADRSLKF"", ""VVADRSLLF"", ""VVANTEILF"", ""VVPI"", ""VVET"", ""VVLS"", ""VVPA"", ""VVLA"", ""VVFR"", ""VVAV"", ""VVDECKBLATT"", ""VVLIEFSCHPOS"", ""VVLPACKNR"", ""VVANZTLIEF"", ""VVANZTLIEFR"", ""VVANZTLIEFB"", ""VVLIEFTERM"", ""VVFRACHTBE"", ""VVVB"", ""VVKZKUNDV"", ""VVZONE"", ""VVKGBIS"", ""VVKDVKL"", ""VVADRSLLUR"", ""VVVALUTA"", ""VVVALDAT"", ""VVEKON"", ""VVVERSIBE"", ""VVVSTK"", ""VVLSTKPA"", ""VVPAUFKRS"", ""VVPAUFLFD"", ""VVPAUFPOS"", ""VVVERPKOST"", ""VVKOSTBGR"", ""VVVERPKOSTE"", ""VVLIEFNR"", ""VVRENR"", ""VVREPOS"", ""VVREDAT"", ""VVFRNETTO"", ""VVFRKSTA"", ""VVZOLLPAP"", ""VVPROGRP"", ""VVUEBKZ"", ""VVDROFT"", ""VVKREDLIM"", ""VVSWING"", ""VVRAITING"", ""VVVERS"", ""VVKREDBIS"", ""VVKREDVON"", ""VVLUEBKZ"", ""VVFRDAT"", ""VVFRZEIT"", ""VVFRBENID"", ""VVKUNDNRRE"", ""VVLIEFART"", ""VVKTRANSDAT"", ""VVKTRANSUHR"", ""VVKTRANSBEN"", ""VVKTRANSSTA"", ""VVSTRANSDATA"", ""VVSTRANSUHRA"", ""VVSTRANSERL"", ""VVSTRANSDATE"", ""VVSTRANSUHRE"", ""VVETRANSDAT"", ""VVETRANSUHR"", ""VVETRANSBEN"", ""VVAKTKZ"", ""VVPSTKKZ"", ""VVANZVP"", ""VVWAEHRSL"", ""VVHWAEHRSL"", ""VVHEUROKURS"", ""VVHEUROKURSVK"", ""VVFEUROKURS"", ""VVFEUROKURSVK"", ""VVLOHNKD"", ""VVARCHKZ"", ""VVARCHDAT"", ""VVARCHBEL"", ""VVSEQUNO"", ""VVLFDPN"", ""VVARTGRP"", ""VVAETINEU"", ""VVPTARIF"", ""VVANSPRECH"", ""VVANSPZUS"", ""VVFILLER"", ""VVAENDZL"", ""VVAENDBEN"", ""VVAENDDAT"", ""VVNEUBEN"", ""VVNEUDAT"") VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVMANDANT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVMANDANT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVLIEFSCH", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVLIEFSCH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVLO", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVLO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVPRODST1", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVPRODST1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVPRODST2", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVPRODST2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVPRODST3", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVPRODST3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVPRODST4", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVPRODST4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVPRODST5", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVPRODST5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVPRODST6", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVPRODST6", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVPRODST7", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVPRODST7", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVPRODST8", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVPRODST8", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVPRODST9", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVPRODST9", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVLIEFSCHTYP", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVLIEFSCHTYP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVKZINLEXP", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVKZINLEXP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVSTATUS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVSTATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVVERSART", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVVERSART", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVSPED", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVSPED", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVVERSARTU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVVERSARTU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVSPEDU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVSPEDU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVVERSARTV", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVVERSARTV", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVSPEDV", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVSPEDV", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVEBDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVEBDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVKZEBBUCH", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVKZEBBUCH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVLAND", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVLAND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVPLZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVPLZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVORT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVORT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVBZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVBZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVBZBEZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVBZBEZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVCOUNTY", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVCOUNTY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVCITY", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVCITY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVAVISNR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVAVISNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVFBR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVFBR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVLIEFBED", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVLIEFBED", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVKZKOSTBER", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVKZKOSTBER", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVLANDU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVLANDU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVPLZU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVPLZU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVORTU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVORTU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVBZU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVBZU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVBZBEZU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVBZBEZU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVCOUNTYU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVCOUNTYU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVCITYU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVCITYU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVLIEFSCHGRP", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVLIEFSCHGRP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVVERSDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVVERSDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVLIEFDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVLIEFDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVFIXDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVFIXDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVVERPART", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVVERPART", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVGUETERNR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVGUETERNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVKZEINZEL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVKZEINZEL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVEINZTARA", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVEINZTARA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVEINZBRUT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVEINZBRUT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVEINZNET", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVEINZNET", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVANZ", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVANZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTARA", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTARA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVBRUTTO", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVBRUTTO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVNETTO", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVNETTO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVVOLUMEN", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVVOLUMEN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVANZSTK", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVANZSTK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVNETMTR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVNETMTR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVWERT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVWERT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVLB1", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVLB1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVANZPAL1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVANZPAL1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVANZAPAL1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVANZAPAL1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVANZRPAL1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVANZRPAL1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVLB2", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVLB2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVANZPAL2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVANZPAL2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVANZAPAL2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVANZAPAL2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVANZRPAL2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVANZRPAL2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVLB3", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVLB3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVANZPAL3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVANZPAL3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVANZAPAL3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVANZAPAL3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVANZRPAL3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVANZRPAL3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVKOLP", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVKOLP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVVPLP", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVVPLP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTPSTA", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTPSTA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTPMA1", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTPMA1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTPMAANZ1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTPMAANZ1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTPMA2", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTPMA2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTPMAANZ2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVTPMAANZ2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVGTBS", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVGTBS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVGTBK", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVGTBK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVKM1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVKM1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVGTBZ", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVGTBZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVKM2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVKM2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTARIF1", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTARIF1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVORTKL1", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVORTKL1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVFRPFL1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVFRPFL1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVLAKL1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVLAKL1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVFRSATZ1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVFRSATZ1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVFRERRECH1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVFRERRECH1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVMARGEP1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVMARGEP1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVMARGEA1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVMARGEA1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVSUMME1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVSUMME1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTARIF2", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTARIF2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVORTKL2", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVORTKL2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVFRPFL2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVFRPFL2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVLAKL2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVLAKL2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVFRSATZ2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVFRSATZ2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVFRERRECH2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVFRERRECH2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVMARGEP2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVMARGEP2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVMARGEA2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVMARGEA2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVSUMME2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVSUMME2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVTARIF3", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVTARIF3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVORTKL3", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVORTKL3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVFRPFL3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVFRPFL3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVLAKL3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVLAKL3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVFRSATZ3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVFRSATZ3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVFRERRECH3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVFRERRECH3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVMARGEP3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVMARGEP3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVMARGEA3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVMARGEA3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVSUMME3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVSUMME3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVPRAEMIEV", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVPRAEMIEV", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVPOLICE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVPOLICE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVGDATBIS", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVGDATBIS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVWERTV", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVWERTV", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVWAEHRSLV", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVWAEHRSLV", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVNEBENKO", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVNEBENKO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVWAEHRSLN", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVWAEHRSLN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVNACHNA", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVNACHNA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVFESTBETR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVFESTBETR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVVERZOLLT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVVERZOLLT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVKZABRFR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVKZABRFR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVZAHLART", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVZAHLART", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVZAHLBED", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVZAHLBED", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVKZLSPERR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVKZLSPERR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVANAME1", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVANAME1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVANAME2", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVANAME2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVASTRASSE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVASTRASSE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVASTRASSE2", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVASTRASSE2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVALAND", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVALAND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVAPLZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVAPLZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVAORT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVAORT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVABZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVABZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVABZBEZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVABZBEZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVACOUNTY", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVACOUNTY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVACITY", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVACITY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVKUNDNRV", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVKUNDNRV", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVADRSLV", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVADRSLV", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVKUNDNRE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVKUNDNRE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVEMPFKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVEMPFKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVADRSLL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVADRSLL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVADRSLO", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVADRSLO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVKUNDNRVF", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVKUNDNRVF", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVADRSLKVF", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVADRSLKVF", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVADRSLLVF", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVADRSLLVF", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVKUNDNRR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVKUNDNRR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVADRSLKR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVADRSLKR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVADRSLLR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVADRSLLR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVKUNDNRF", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVKUNDNRF", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVADRSLKF", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVADRSLKF", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVADRSLLF", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVADRSLLF", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVANTEILF", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVANTEILF", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVPI", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVPI", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVET", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVET", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVLS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVLS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVPA", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVPA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVLA", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVLA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVFR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVFR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVAV", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVAV", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVDECKBLATT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVDECKBLATT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVLIEFSCHPOS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVLIEFSCHPOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVLPACKNR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVLPACKNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVANZTLIEF", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVANZTLIEF", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVANZTLIEFR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVANZTLIEFR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVANZTLIEFB", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVANZTLIEFB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVLIEFTERM", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVLIEFTERM", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVFRACHTBE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVFRACHTBE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVVB", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVVB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVKZKUNDV", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVKZKUNDV", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVZONE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVZONE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVKGBIS", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVKGBIS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVKDVKL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVKDVKL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVADRSLLUR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVADRSLLUR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVVALUTA", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVVALUTA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVVALDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVVALDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVEKON", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVEKON", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVVERSIBE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVVERSIBE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVVSTK", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVVSTK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVLSTKPA", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVLSTKPA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVPAUFKRS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVPAUFKRS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVPAUFLFD", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVPAUFLFD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVPAUFPOS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVPAUFPOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVVERPKOST", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVVERPKOST", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVKOSTBGR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVKOSTBGR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVVERPKOSTE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVVERPKOSTE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVLIEFNR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVLIEFNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVRENR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVRENR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVREPOS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVREPOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVREDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVREDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVFRNETTO", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVFRNETTO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVFRKSTA", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVFRKSTA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVZOLLPAP", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVZOLLPAP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVPROGRP", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVPROGRP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVUEBKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVUEBKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVDROFT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVDROFT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVKREDLIM", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVKREDLIM", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVSWING", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVSWING", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVRAITING", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVRAITING", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVVERS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVVERS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVKREDBIS", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVKREDBIS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVKREDVON", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVKREDVON", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVLUEBKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVLUEBKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVFRDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVFRDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVFRZEIT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVFRZEIT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVFRBENID", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVFRBENID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVKUNDNRRE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVKUNDNRRE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVLIEFART", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVLIEFART", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVKTRANSDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVKTRANSDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVKTRANSUHR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVKTRANSUHR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVKTRANSBEN", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVKTRANSBEN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVKTRANSSTA", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVKTRANSSTA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVSTRANSDATA", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVSTRANSDATA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVSTRANSUHRA", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVSTRANSUHRA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVSTRANSERL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVSTRANSERL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVSTRANSDATE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVSTRANSDATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVSTRANSUHRE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVSTRANSUHRE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVETRANSDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVETRANSDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVETRANSUHR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVETRANSUHR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVETRANSBEN", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVETRANSBEN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVAKTKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVAKTKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVPSTKKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVPSTKKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVANZVP", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVANZVP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVWAEHRSL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVWAEHRSL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVHWAEHRSL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVHWAEHRSL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVHEUROKURS", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVHEUROKURS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVHEUROKURSVK", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVHEUROKURSVK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVFEUROKURS", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVFEUROKURS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVFEUROKURSVK", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVFEUROKURSVK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVLOHNKD", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVLOHNKD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVARCHKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVARCHKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVARCHDAT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVARCHDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVARCHBEL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVARCHBEL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVSEQUNO", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVSEQUNO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVLFDPN", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVLFDPN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVARTGRP", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVARTGRP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVAETINEU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVAETINEU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVPTARIF", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVPTARIF", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVANSPRECH", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVANSPRECH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVANSPZUS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVANSPZUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVFILLER", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVFILLER", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVAENDZL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVAENDZL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVAENDBEN", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVAENDBEN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVAENDDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVAENDDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVNEUBEN", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VVNEUBEN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VVNEUDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VVNEUDAT", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::PELVOLIO.Properties.Settings.Default.intex1con;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT \"VVMANDANT\", \"VVLIEFSCH\", \"VVLO\", \"VVPRODST1\", \"VVPRODST2\", \"VVPRODST3\"" +
                ", \"VVPRODST4\", \"VVPRODST5\", \"VVPRODST6\", \"VVPRODST7\", \"VVPRODST8\", \"VVPRODS" +
                "T9\", \"VVLIEFSCHTYP\", \"VVKZINLEXP\", \"VVSTATUS\", \"VVVERSART\", \"VVSPED\", \"VVVERSART" +
                "U\", \"VVSPEDU\", \"VVVERSARTV\", \"VVSPEDV\", \"VVEBDAT\", \"VVKZEBBUCH\", \"VVLAND\", \"VV" +
                "PLZ\", \"VVORT\", \"VVBZ\", \"VVBZBEZ\", \"VVCOUNTY\", \"VVCITY\", \"VVAVISNR\", \"VVFBR\", \"V" +
                "VLIEFBED\", \"VVKZKOSTBER\", \"VVLANDU\", \"VVPLZU\", \"VVORTU\", \"VVBZU\", \"VVBZBEZU\", \"VV" +
                "COUNTYU\", \"VVCITYU\", \"VVLIEFSCHGRP\", \"VVVERSDAT\", \"VVLIEFDAT\", \"VVFIXDAT\", \"VVVER" +
                "PART\", \"VVGUETERNR\", \"VVKZEINZEL\", \"VVEINZTARA\", \"VVEINZBRUT\", \"VVEINZNET\", \"VVAN" +
                "Z\", \"VVTARA\", \"VVBRUTTO\", \"VVNETTO\", \"VVVOLUMEN\", \"VVANZSTK\", \"VVNETMTR\", \"VVWERT" +
                "\", \"VVLB1\", \"VVANZPAL1\", \"VVANZAPAL1\", \"VVANZRPAL1\", \"VVLB2\", \"VVANZPAL2\", \"VVAN" +
                "ZAPAL2\", \"VVANZRPAL2\", \"VVLB3\", \"VVANZPAL3\", \"VVANZAPAL3\", \"VVANZRPAL3\", \"VVKOLP" +
                "\", \"VVVPLP\", \"VVTPSTA\", \"VVTPMA1\", \"VVTPMAANZ1\", \"VVTPMA2\", \"VVTPMAANZ2\", \"VVGTB" +
                "S\", \"VVGTBK\", \"VVKM1\", \"VVGTBZ\", \"VVKM2\", \"VVTARIF1\", \"VVORTKL1\", \"VVFRPFL1\", \"V" +
                "VLAKL1\", \"VVFRSATZ1\", \"VVFRERRECH1\", \"VVMARGEP1\", \"VVMARGEA1\", \"VVSUMME1\", \"VVTARIF" +
                "2\", \"VVORTKL2\", \"VVFRPFL2\", \"VVLAKL2\", \"VVFRSATZ2\", \"VVFRERRECH2\", \"VVMARGEP2\", \"VV" +
                "MARGEA2\", \"VVSUMME2\", \"VVTARIF3\", \"VVORTKL3\", \"VVFRPFL3\", \"VVLAKL3\", \"VVFRSATZ3\", \"V" +
                "VFRERRECH3\", \"VVMARGEP3\", \"VVMARGEA3\", \"VVSUMME3\", \"VVPRAEMIEV\", \"VVPOLICE\", \"VVGDAT" +
                "BIS\", \"VVWERTV\", \"VVWAEHRSLV\", \"VVNEBENKO\", \"VVWAEHRSLN\", \"VVNACHNA\", \"VVFESTBETR\"," +
                " \"VVVERZOLLT\", \"VVKZABRFR\", \"VVZAHLART\", \"VVZAHLBED\", \"VVKZLSPERR\", \"VVANAME1\", \"VV" +
                "ANAME2\", \"VVASTRASSE\", \"VVASTRASSE2\", \"VVALAND\", \"VVAPLZ\", \"VVAORT\", \"VVABZ\", \"VVAB" +
                "ZBEZ\", \"VVACOUNTY\", \"VVACITY\", \"VVKUNDNRV\", \"VVADRSLV\", \"VVKUNDNRE\", \"VVEMPFKZ\", \"VV" +
                "ADRSLL\", \"VVADRSLO\", \"VVKUNDNRVF\", \"VVADRSLKVF\", \"VVADRSLLVF\", \"VVKUNDNRR\", \"VVADRSL" +
                "KR\", \"VVADRSLLR\", \"VVKUNDNRF\", \"VVADRSLKF\", \"VVADRSLLF\", \"VVANTEILF\", \"VVPI\", \"VVET" +
                "\", \"VVLS\", \"VVPA\", \"VVLA\", \"VVFR\", \"VVAV\", \"VVDECKBLATT\", \"VVLIEFSCHPOS\", \"VVLPAC" +
                "KNR\", \"VVANZTLIEF\", \"VVANZTLIEFR\", \"VVANZTLIEFB\", \"VVLIEFTERM\", \"VVFRACHTBE\", \"VVVB" +
                "\", \"VVKZKUNDV\", \"VVZONE\", \"VVKGBIS\", \"VVKDVKL\", \"VVADRSLLUR\", \"VVVALUTA\", \"VVVALDA" +
                "T\", \"VVEKON\", \"VVVERSIBE\", \"VVVSTK\", \"VVLSTKPA\", \"VVPAUFKRS\", \"VVPAUFLFD\", \"VVPAU" +
                "FPOS\", \"VVVERPKOST\", \"VVKOSTBGR\", \"VVVERPKOSTE\", \"VVLIEFNR\", \"VVRENR\", \"VVREPOS\", \"" +
                "VVREDAT\", \"VVFRNETTO\", \"VVFRKSTA\", \"VVZOLLPAP\", \"VVPROGRP\", \"VVUEBKZ\", \"VVDROFT\", \"" +
                "VVKREDLIM\", \"VVSWING\", \"VVRAITING\", \"VVVERS\", \"VVKREDBIS\", \"VVKREDVON\", \"VVLUEBKZ\"" +
                ", \"VVFRDAT\", \"VVFRZEIT\", \"VVFRBENID\", \"VVKUNDNRRE\", \"VVLIEFART\", \"VVKTRANSDAT\", \"VV" +
                "KTRANSUHR\", \"VVKTRANSBEN\", \"VVKTRANSSTA\", \"VVSTRANSDATA\", \"VVSTRANSUHRA\", \"VVSTRANSE" +
                "RL\", \"VVSTRANSDATE\", \"VVSTRANSUHRE\", \"VVETRANSDAT\", \"VVETRANSUHR\", \"VVETRANSBEN\", \"" +
                "VVAKTKZ\", \"VVPSTKKZ\", \"VVANZVP\", \"VVWAEHRSL\", \"VVHWAEHRSL\", \"VVHEUROKURS\", \"VVHEURO" +
                "KURSVK\", \"VVFEUROKURS\", \"VVFEUROKURSVK\", \"VVLOHNKD\", \"VVARCHKZ\", \"VVARCHDAT\", \"VVARC" +
                "HBEL\", \"VVSEQUNO\", \"VVLFDPN\", \"VVARTGRP\", \"VVAETINEU\", \"VVPTARIF\", \"VVANSPRECH\", \"V" +
                "VANSPZUS\", \"VVFILLER\", \"VVAENDZL\", \"VVAENDBEN\", \"VVAENDDAT\", \"VVNEUBEN\", \"VVNEUDAT\" " +
                "FROM \"INTEX\".\"VVLIEF\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(SETVV.VVLIEFDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual SETVV.VVLIEFDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            SETVV.VVLIEFDataTable dataTable = new SETVV.VVLIEFDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(SETVV.VVLIEFDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(SETVV dataSet) {
            return this.Adapter.Update(dataSet, "VVLIEF");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
    }
}

#pragma warning restore 1591
