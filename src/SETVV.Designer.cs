#pragma warning disable 1591

namespace PELVOLIO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SETVV")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SETVV : global::System.Data.DataSet
    {
        
        private VKKOPFDataTable tableVKKOPF;
        
        private VKPOSDataTable tableVKPOS;
        
        private VVLIEFDataTable tableVVLIEF;
        
        private VVPACKDataTable tableVVPACK;
        
        private VVTLIEFDataTable tableVVTLIEF;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public SETVV() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VKKOPFDataTable VKKOPF {
            get {
                return this.tableVKKOPF;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VKPOSDataTable VKPOS {
            get {
                return this.tableVKPOS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VVLIEFDataTable VVLIEF {
            get {
                return this.tableVVLIEF;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VVPACKDataTable VVPACK {
            get {
                return this.tableVVPACK;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VVTLIEFDataTable VVTLIEF {
            get {
                return this.tableVVTLIEF;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            SETVV cln = ((SETVV)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.tableVKKOPF = ((VKKOPFDataTable)(base.Tables["VKKOPF"]));
            if ((this.tableVKKOPF != null)) {
                this.tableVKKOPF.InitVars();
            }
            this.tableVKPOS = ((VKPOSDataTable)(base.Tables["VKPOS"]));
            if ((this.tableVKPOS != null)) {
                this.tableVKPOS.InitVars();
            }
            this.tableVVLIEF = ((VVLIEFDataTable)(base.Tables["VVLIEF"]));
            if ((this.tableVVLIEF != null)) {
                this.tableVVLIEF.InitVars();
            }
            this.tableVVPACK = ((VVPACKDataTable)(base.Tables["VVPACK"]));
            if ((this.tableVVPACK != null)) {
                this.tableVVPACK.InitVars();
            }
            this.tableVVTLIEF = ((VVTLIEFDataTable)(base.Tables["VVTLIEF"]));
            if ((this.tableVVTLIEF != null)) {
                this.tableVVTLIEF.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "SETVV";
            this.tableVKKOPF = new VKKOPFDataTable();
            base.Tables.Add(this.tableVKKOPF);
            this.tableVKPOS = new VKPOSDataTable();
            base.Tables.Add(this.tableVKPOS);
            this.tableVVLIEF = new VVLIEFDataTable();
            base.Tables.Add(this.tableVVLIEF);
            this.tableVVPACK = new VVPACKDataTable();
            base.Tables.Add(this.tableVVPACK);
            this.tableVVTLIEF = new VVTLIEFDataTable();
            base.Tables.Add(this.tableVVTLIEF);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            SETVV ds = new SETVV();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void VKPOSRowChangeEventHandler(object sender, VKPOSRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void VVPACKRowChangeEventHandler(object sender, VVPACKRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void VVTLIEFRowChangeEventHandler(object sender, VVTLIEFRowChangeEvent e);
        
        public partial class VKKOPFRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal VKKOPFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class VKPOSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal VKPOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class VVPACKRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal VVPACKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class VVTLIEFRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal VVTLIEFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class VKPOSRowChangeEvent : global::System.EventArgs {
            
            private VKPOSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VKPOSRowChangeEvent(VKPOSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VKPOSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class VVPACKRowChangeEvent : global::System.EventArgs {
            
            private VVPACKRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VVPACKRowChangeEvent(VVPACKRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VVPACKRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class VVTLIEFRowChangeEvent : global::System.EventArgs {
            
            private VVTLIEFRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VVTLIEFRowChangeEvent(VVTLIEFRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VVTLIEFRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class VKKOPFDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VKKOPFDataTable() {
                this.TableName = "VKKOPF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VKKOPFRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(VKKOPFRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SETVV ds = new SETVV();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "VKKOPFDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public VKKOPFRow AddVKKOPFRow(
						string VKKMANDANT, 
						string VKKSA, 
						string VKKAUFKRS, 
						string VKKAUFLFD, 
						string VKKAENDST, 
						string VKKAENDZL, 
						string VKKAENDBEN, 
						decimal VKKAENDDAT, 
						string VKKNEUBEN, 
						decimal VKKNEUDAT, 
						string VKKAESTAT, 
						string VKKAUFART, 
						string VKKKUNDNR, 
						string VKKVB, 
						string VKKVG, 
						string VKKADRSL, 
						string VKKVERBNR, 
						string VKKZENTR, 
						string VKKZENTRR, 
						string VKKKREDKDNR, 
						string VKKKDARTBEZ, 
						string VKKORDER, 
						string VKKANSPRECH, 
						string VKKANSPZUS, 
						string VKKBESTNR, 
						decimal VKKBESTDAT, 
						decimal VKKGLTVON, 
						decimal VKKGLTBIS, 
						decimal VKKETAB, 
						string VKKBESTSB, 
						decimal VKKAEDAT, 
						string VKKSACHBE, 
						string VKKPRGRP, 
						string VKKPRGRPV, 
						string VKKPRGRPZ, 
						string VKKPRGRPSTD, 
						string VKKPROJNR, 
						string VKKVKART, 
						string VKKKUNDNRST, 
						string VKKABNGRPST, 
						string VKKGLOBAL, 
						decimal VKKKOMENGE, 
						decimal VKKEINGET, 
						decimal VKKOFFEN, 
						decimal VKKEINGETOV, 
						decimal VKKEINGETPO, 
						decimal VKKCORQTY, 
						decimal VKKLIMGWO, 
						string VKKMEEH, 
						string VKKMEEHGRP, 
						string VKKMEEHFKT, 
						decimal VKKKOMENGET1, 
						decimal VKKKOMENGET2, 
						decimal VKKKOMENGET3, 
						decimal VKKKOMENGET4, 
						decimal VKKEINTT1, 
						decimal VKKEINTT2, 
						decimal VKKEINTT3, 
						decimal VKKEINTT4, 
						decimal VKKOFFENT1, 
						decimal VKKOFFENT2, 
						decimal VKKOFFENT3, 
						decimal VKKOFFENT4, 
						decimal VKKEINTTOV1, 
						decimal VKKEINTTOV2, 
						decimal VKKEINTTOV3, 
						decimal VKKEINTTOV4, 
						decimal VKKEINTTPO1, 
						decimal VKKEINTTPO2, 
						decimal VKKEINTTPO3, 
						decimal VKKEINTTPO4, 
						decimal VKKCORQTYT1, 
						decimal VKKCORQTYT2, 
						decimal VKKCORQTYT3, 
						decimal VKKCORQTYT4, 
						decimal VKKLIMGWOT1, 
						decimal VKKLIMGWOT2, 
						decimal VKKLIMGWOT3, 
						decimal VKKLIMGWOT4, 
						string VKKRSTBEZ, 
						string VKKOPTION, 
						decimal VKKOPTANBIS, 
						decimal VKKOPTANAM, 
						decimal VKKDECKPROZ, 
						string VKKWDECKDAT, 
						decimal VKKUEBEINT, 
						decimal VKKMINBEST, 
						decimal VKKMAXBEST, 
						string VKKSCHRAST, 
						decimal VKKGESMENGE1, 
						decimal VKKGESMENGE2, 
						decimal VKKGESMENGE3, 
						decimal VKKGESMENGE4, 
						decimal VKKGESWERT, 
						decimal VKKCOVPRC, 
						string VKKAKKREDNR, 
						string VKKGESSTA, 
						string VKKKDSTA, 
						string VKKAUFSTA, 
						string VKKPOSSTA, 
						string VKKSTA4, 
						string VKKKURS, 
						string VKKBETRAG, 
						string VKKVKURS, 
						string VKKVBETRAG, 
						decimal VKKSCHWPLU, 
						decimal VKKSCHWMIN, 
						string VKKHWAEHRSL, 
						decimal VKKHEUROKURS, 
						string VKKHEUROKURSVK, 
						decimal VKKFEUROKURS, 
						string VKKFEUROKURSVK, 
						string VKKALTWAEHR, 
						decimal VKKALTWAEHRF, 
						string VKKVALUTA, 
						decimal VKKVALDAT, 
						string VKKWAEHRSL, 
						string VKKZAHLBED, 
						string VKKEKON, 
						string VKKKDVKL, 
						string VKKLIEFBED, 
						string VKKLANDU, 
						string VKKPLZU, 
						string VKKORTU, 
						string VKKBZU, 
						string VKKBZBEZU, 
						string VKKCOUNTYU, 
						string VKKCITYU, 
						string VKKLIEFKOMP, 
						string VKKVERSART, 
						string VKKSPED, 
						string VKKZUSATZ, 
						string VKKDRBEST, 
						decimal VKKBSTDAT, 
						string VKKANGETEXT, 
						string VKKANGEWIE, 
						string VKKBESTTEXT, 
						string VKKBESTWIE, 
						string VKKLIEFTEXT, 
						string VKKLIEFWIE, 
						string VKKRECHTEXT, 
						string VKKRECHWIE, 
						string VKKLVORTEXT, 
						string VKKLVORWIE, 
						string VKKIVVTTEXT, 
						string VKKIVVTWIE, 
						string VKKIVDITEXT, 
						string VKKIVDIWIE, 
						string VKKAGT, 
						string VKKANGEALLG, 
						string VKKBESTALLG, 
						string VKKLIEFALLG, 
						string VKKRECHALLG, 
						string VKKLVORALLG, 
						string VKKIVVTALLG, 
						string VKKIVDIALLG, 
						string VKKANL1TXT, 
						string VKKANL2TXT, 
						string VKKANL3TXT, 
						string VKKDBLATT, 
						string VKKTBRIEF, 
						string VKKARTBILD, 
						string VKKFORMAT, 
						string VKKZEUGNIS, 
						string VKKRES1, 
						string VKKRES2, 
						string VKKVKZUABVH, 
						string VKKVKZUADR, 
						string VKKKZPRNEU, 
						string VKKKZFRNEU, 
						string VKKVAEAKZ, 
						string VKKMUKRS, 
						string VKKMULFD, 
						string VKKMUPOS, 
						string VKKCPKRS, 
						string VKKCPLFD, 
						string VKKCPPOS, 
						string VKKEDIKZ, 
						string VKKKOMMNR, 
						decimal VKKEDIDAT, 
						decimal VKKEDIZEIT, 
						string VKKABSAUFART, 
						string VKKARCHKZ, 
						string VKKARCHDAT, 
						string VKKARCHBEL, 
						string VKKOPITEM, 
						string VKKABSCHR, 
						string VKKSFEUCHTE, 
						string VKKAFEUCHTE, 
						string VKKFEUKZ, 
						string VKKABRKZ, 
						string VKKVTYP, 
						string VKKEXMANDANT, 
						string VKKWEGBINICH, 
						string VKKOFFNEU, 
						string VKKINDEXNA1, 
						decimal VKKINDEXBA1, 
						decimal VKKINDEXHS1, 
						string VKKINDEXNA2, 
						decimal VKKINDEXBA2, 
						decimal VKKINDEXHS2, 
						string VKKINDEXNA3, 
						decimal VKKINDEXBA3, 
						decimal VKKINDEXHS3, 
						string VKKHUELBE, 
						string VKKRATIFI, 
						decimal VKKMU1ANZ, 
						decimal VKKMU1GR, 
						string VKKMU1ME, 
						decimal VKKMU1PROMG, 
						decimal VKKMU2ANZ, 
						decimal VKKMU2GR, 
						string VKKMU2ME, 
						decimal VKKMU2PROMG, 
						string VKKFILLER) {
				VKKOPFRow rowVKKOPFRow = ((VKKOPFRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						VKKMANDANT,
						VKKSA,
						VKKAUFKRS,
						VKKAUFLFD,
						VKKAENDST,
						VKKAENDZL,
						VKKAENDBEN,
						VKKAENDDAT,
						VKKNEUBEN,
						VKKNEUDAT,
						VKKAESTAT,
						VKKAUFART,
						VKKKUNDNR,
						VKKVB,
						VKKVG,
						VKKADRSL,
						VKKVERBNR,
						VKKZENTR,
						VKKZENTRR,
						VKKKREDKDNR,
						VKKKDARTBEZ,
						VKKORDER,
						VKKANSPRECH,
						VKKANSPZUS,
						VKKBESTNR,
						VKKBESTDAT,
						VKKGLTVON,
						VKKGLTBIS,
						VKKETAB,
						VKKBESTSB,
						VKKAEDAT,
						VKKSACHBE,
						VKKPRGRP,
						VKKPRGRPV,
						VKKPRGRPZ,
						VKKPRGRPSTD,
						VKKPROJNR,
						VKKVKART,
						VKKKUNDNRST,
						VKKABNGRPST,
						VKKGLOBAL,
						VKKKOMENGE,
						VKKEINGET,
						VKKOFFEN,
						VKKEINGETOV,
						VKKEINGETPO,
						VKKCORQTY,
						VKKLIMGWO,
						VKKMEEH,
						VKKMEEHGRP,
						VKKMEEHFKT,
						VKKKOMENGET1,
						VKKKOMENGET2,
						VKKKOMENGET3,
						VKKKOMENGET4,
						VKKEINTT1,
						VKKEINTT2,
						VKKEINTT3,
						VKKEINTT4,
						VKKOFFENT1,
						VKKOFFENT2,
						VKKOFFENT3,
						VKKOFFENT4,
						VKKEINTTOV1,
						VKKEINTTOV2,
						VKKEINTTOV3,
						VKKEINTTOV4,
						VKKEINTTPO1,
						VKKEINTTPO2,
						VKKEINTTPO3,
						VKKEINTTPO4,
						VKKCORQTYT1,
						VKKCORQTYT2,
						VKKCORQTYT3,
						VKKCORQTYT4,
						VKKLIMGWOT1,
						VKKLIMGWOT2,
						VKKLIMGWOT3,
						VKKLIMGWOT4,
						VKKRSTBEZ,
						VKKOPTION,
						VKKOPTANBIS,
						VKKOPTANAM,
						VKKDECKPROZ,
						VKKWDECKDAT,
						VKKUEBEINT,
						VKKMINBEST,
						VKKMAXBEST,
						VKKSCHRAST,
						VKKGESMENGE1,
						VKKGESMENGE2,
						VKKGESMENGE3,
						VKKGESMENGE4,
						VKKGESWERT,
						VKKCOVPRC,
						VKKAKKREDNR,
						VKKGESSTA,
						VKKKDSTA,
						VKKAUFSTA,
						VKKPOSSTA,
						VKKSTA4,
						VKKKURS,
						VKKBETRAG,
						VKKVKURS,
						VKKVBETRAG,
						VKKSCHWPLU,
						VKKSCHWMIN,
						VKKHWAEHRSL,
						VKKHEUROKURS,
						VKKHEUROKURSVK,
						VKKFEUROKURS,
						VKKFEUROKURSVK,
						VKKALTWAEHR,
						VKKALTWAEHRF,
						VKKVALUTA,
						VKKVALDAT,
						VKKWAEHRSL,
						VKKZAHLBED,
						VKKEKON,
						VKKKDVKL,
						VKKLIEFBED,
						VKKLANDU,
						VKKPLZU,
						VKKORTU,
						VKKBZU,
						VKKBZBEZU,
						VKKCOUNTYU,
						VKKCITYU,
						VKKLIEFKOMP,
						VKKVERSART,
						VKKSPED,
						VKKZUSATZ,
						VKKDRBEST,
						VKKBSTDAT,
						VKKANGETEXT,
						VKKANGEWIE,
						VKKBESTTEXT,
						VKKBESTWIE,
						VKKLIEFTEXT,
						VKKLIEFWIE,
						VKKRECHTEXT,
						VKKRECHWIE,
						VKKLVORTEXT,
						VKKLVORWIE,
						VKKIVVTTEXT,
						VKKIVVTWIE,
						VKKIVDITEXT,
						VKKIVDIWIE,
						VKKAGT,
						VKKANGEALLG,
						VKKBESTALLG,
						VKKLIEFALLG,
						VKKRECHALLG,
						VKKLVORALLG,
						VKKIVVTALLG,
						VKKIVDIALLG,
						VKKANL1TXT,
						VKKANL2TXT,
						VKKANL3TXT,
						VKKDBLATT,
						VKKTBRIEF,
						VKKARTBILD,
						VKKFORMAT,
						VKKZEUGNIS,
						VKKRES1,
						VKKRES2,
						VKKVKZUABVH,
						VKKVKZUADR,
						VKKKZPRNEU,
						VKKKZFRNEU,
						VKKVAEAKZ,
						VKKMUKRS,
						VKKMULFD,
						VKKMUPOS,
						VKKCPKRS,
						VKKCPLFD,
						VKKCPPOS,
						VKKEDIKZ,
						VKKKOMMNR,
						VKKEDIDAT,
						VKKEDIZEIT,
						VKKABSAUFART,
						VKKARCHKZ,
						VKKARCHDAT,
						VKKARCHBEL,
						VKKOPITEM,
						VKKABSCHR,
						VKKSFEUCHTE,
						VKKAFEUCHTE,
						VKKFEUKZ,
						VKKABRKZ,
						VKKVTYP,
						VKKEXMANDANT,
						VKKWEGBINICH,
						VKKOFFNEU,
						VKKINDEXNA1,
						VKKINDEXBA1,
						VKKINDEXHS1,
						VKKINDEXNA2,
						VKKINDEXBA2,
						VKKINDEXHS2,
						VKKINDEXNA3,
						VKKINDEXBA3,
						VKKINDEXHS3,
						VKKHUELBE,
						VKKRATIFI,
						VKKMU1ANZ,
						VKKMU1GR,
						VKKMU1ME,
						VKKMU1PROMG,
						VKKMU2ANZ,
						VKKMU2GR,
						VKKMU2ME,
						VKKMU2PROMG,
						VKKFILLER};
				rowVKKOPFRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowVKKOPFRow);
				return rowVKKOPFRow;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                VKKOPFDataTable cln = ((VKKOPFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VKKOPFDataTable();
            }
        }
    }
}

#pragma warning restore 1591
