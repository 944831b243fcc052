#pragma warning disable 1591

namespace PELVOLIO.SETVVTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class VVLIEFTableAdapter : global::System.ComponentModel.Component {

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
