/*
 * Defines the column schema of the VKPOS table nested in the SETVV typed DataSet. A single private
 * method, InitClass, first creates each DataColumn from its name, a type that is either string or
 * decimal, no expression and element mapping. It stores each column in a field of the table class
 * and adds it to the table's Columns collection. A second pass then works through those same field
 * references, setting AllowDBNull to false on every column and a MaxLength on the string columns.
 * That pass depends on the first, because every field it touches must already hold a column, or
 * the property assignment throws NullReferenceException.
 */
namespace PELVOLIO {
    /// <summary>
///Represents a strongly typed in-memory cache of data.
///</summary>
    public partial class SETVV : global::System.Data.DataSet {
        /// <summary>
/// Represents the strongly named DataTable class.
///</summary>
    public partial class VKPOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds the whole column set of the VKPOS table in two passes. First, 445 columns are
            /// created and added in a fixed order. Second, every column is marked non-nullable and
            /// the string columns get a MaxLength. Each column object is also kept in its own
            /// field. The field and the collection entry are the same instance, so a setting made
            /// through either one is seen through the other. The DebuggerNonUserCode attribute
            /// makes the debugger step over this method by default, so breakpoints inside it need
            /// Just My Code turned off.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Columns are added in exactly this order, and a column's ordinal is its position
                // in the sequence. VKPMANDANT is 0, VKPSA is 1, VKPAUFKRS is 2, and so on up to
                // VKPFILLER2 at 444, so ItemArray holds 445 elements. Anything that reads or
                // writes rows by position, such as ItemArray or LoadDataRow with an object array,
                // depends on this order. Inserting a column anywhere in this sequence shifts every
                // ordinal after it.
                this.columnVKPMANDANT = new global::System.Data.DataColumn("VKPMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                // Columns.Add attaches the column to this table, sets its Table property and gives
                // it the next free ordinal. A DataColumn can belong to only one table at a time,
                // so adding the instance held in this field to a second table throws
                // ArgumentException. A matching column for another table has to be a new
                // DataColumn built from the same four arguments, followed by the same AllowDBNull
                // and MaxLength settings from the second pass.
                base.Columns.Add(this.columnVKPMANDANT);
                // The name string passed to each DataColumn is what a DataAdapter Fill matches
                // against the column names the query returns. If a name here stops matching the
                // query, the default MissingSchemaAction.Add adds a separate untyped column for
                // the query's field. The column here is then left at DBNull, and the fill fails on
                // the non-null rule set below. Adding a second column whose name is already in the
                // collection throws DuplicateNameException.
                this.columnVKPSA = new global::System.Data.DataColumn("VKPSA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSA);
                // The fourth argument, MappingType.Element, is the same on every creation line. It
                // makes WriteXml write the value as a child element named after the column inside
                // each row element, and it makes ReadXml look for the value there. Switching one
                // column to Attribute moves its value into an attribute of the row element
                // instead. That changes the XML shape that any file written from this table relies
                // on, and older files then no longer load into that column.
                this.columnVKPAUFKRS = new global::System.Data.DataColumn("VKPAUFKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAUFKRS);
                // The null third argument is the column's Expression. With no expression the
                // column stores values rather than computing them from other columns of the row,
                // and no creation line in this method passes one. Every value in this table
                // therefore comes from whatever code writes the row, and the table derives none of
                // them on its own. A column given an expression would also become read-only to
                // direct row assignments.
                this.columnVKPAUFLFD = new global::System.Data.DataColumn("VKPAUFLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAUFLFD);
                // VKPAUFPOS is a string column, so Select, RowFilter and sorting compare its
                // values as text under the table's CaseSensitive and Locale settings. While
                // CaseSensitive is false, which is the default for a DataTable inside a DataSet,
                // two values that differ only in letter case, such as "a1" and "A1", match each
                // other in a filter expression.
                this.columnVKPAUFPOS = new global::System.Data.DataColumn("VKPAUFPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAUFPOS);
                // A column's type comes only from the typeof argument on its creation line, never
                // from its name. VKPAENDST is a string, while VKPAENDZL and VKPAENDDAT right after
                // it are decimal, although all three begin with VKPAEND. Code that writes a value
                // has to follow the type on that column's own line, not a pattern guessed from
                // neighbouring names.
                this.columnVKPAENDST = new global::System.Data.DataColumn("VKPAENDST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAENDST);
                // VKPAENDZL is the first decimal column. Decimal columns take AllowDBNull below
                // but no MaxLength, because MaxLength applies to string columns. System.Decimal
                // holds 28 to 29 significant digits, so a value with more digits cannot be stored
                // in any decimal column of this table.
                this.columnVKPAENDZL = new global::System.Data.DataColumn("VKPAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                // A value of another numeric type written to this column is converted and stored
                // as decimal. After row["VKPAENDZL"] = 3, the value read back is a boxed 3m.
                // Casting that object straight to int throws InvalidCastException, so it has to be
                // unboxed as decimal first and only then converted to another numeric type.
                base.Columns.Add(this.columnVKPAENDZL);
                this.columnVKPAENDBEN = new global::System.Data.DataColumn("VKPAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                // No creation line carries a length or a null rule; both come from the second pass
                // further down. A column's full definition is therefore split between its creation
                // line here and its AllowDBNull and MaxLength lines below. A change of type made
                // here has to be checked against that second place as well, because a string limit
                // there would no longer fit a decimal column.
                base.Columns.Add(this.columnVKPAENDBEN);
                // VKPAENDDAT is a plain decimal, not a DateTime. The table does no date checking
                // or conversion on it, and sorting and comparison are numeric. The same applies to
                // VKPNEUDAT, VKPPAENDDAT and the other decimal columns ending in DAT, TERM or
                // ZEIT. Code that needs a date must interpret the number itself.
                this.columnVKPAENDDAT = new global::System.Data.DataColumn("VKPAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                // Decimal comparison ignores trailing zeros, so 1.50m and 1.5m are equal in
                // Select, sorting and equality tests, although their ToString results are "1.50"
                // and "1.5". A decimal column keeps whatever scale each stored value carries.
                // Formatted output from it can therefore vary from row to row unless the caller
                // formats with a fixed pattern.
                base.Columns.Add(this.columnVKPAENDDAT);
                this.columnVKPNEUBEN = new global::System.Data.DataColumn("VKPNEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPNEUBEN);
                this.columnVKPNEUDAT = new global::System.Data.DataColumn("VKPNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                // VKPNEUDAT has the same decimal type as VKPAENDDAT, so the two can be compared,
                // subtracted or copied into each other without any parse. Any such difference is
                // plain arithmetic on the stored numbers, and the table attaches no unit or
                // calendar meaning to it.
                base.Columns.Add(this.columnVKPNEUDAT);
                this.columnVKPPAENDDAT = new global::System.Data.DataColumn("VKPPAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPAENDDAT);
                this.columnVKPPAENPROG = new global::System.Data.DataColumn("VKPPAENPROG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPAENPROG);
                // VKPAESTAT and VKPAENDST share most of their letters, but the second pass gives
                // VKPAESTAT one character and VKPAENDST eight. Code that picks columns by a
                // partial name can land on either of them. Reaching each column by its full name
                // or through its field avoids writing a long value into the one-character column.
                this.columnVKPAESTAT = new global::System.Data.DataColumn("VKPAESTAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAESTAT);
                // VKPVB and VKPVG are created one after the other, and both receive a
                // three-character limit in the second pass, so a value copied from one into the
                // other always fits.
                this.columnVKPVB = new global::System.Data.DataColumn("VKPVB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVB);
                this.columnVKPVG = new global::System.Data.DataColumn("VKPVG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVG);
                // VKPKUNDNR is text even when its values are made of digits. "00042" and "42" are
                // different values here. Sorting compares characters, so "100" comes before "99",
                // because '1' ranks below '9'. Code that needs numeric order or numeric matching
                // on this column must parse the values itself.
                this.columnVKPKUNDNR = new global::System.Data.DataColumn("VKPKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKUNDNR);
                this.columnVKPAUFART = new global::System.Data.DataColumn("VKPAUFART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAUFART);
                this.columnVKPSACHBE = new global::System.Data.DataColumn("VKPSACHBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSACHBE);
                this.columnVKPPOSTYP = new global::System.Data.DataColumn("VKPPOSTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPOSTYP);
                // VKPABWERT is a decimal placed between string columns. An object array for
                // ItemArray or LoadDataRow must carry a decimal, or a value convertible to one, at
                // this position. A string that cannot be converted, such as "abc", is rejected
                // with an ArgumentException that names the column and the expected type, and the
                // row keeps its earlier values.
                this.columnVKPABWERT = new global::System.Data.DataColumn("VKPABWERT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPABWERT);
                this.columnVKPMUSTER = new global::System.Data.DataColumn("VKPMUSTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMUSTER);
                this.columnVKPABVK = new global::System.Data.DataColumn("VKPABVK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPABVK);
                this.columnVKPEIL = new global::System.Data.DataColumn("VKPEIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEIL);
                this.columnVKPEZEIT = new global::System.Data.DataColumn("VKPEZEIT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEZEIT);
                this.columnVKPERL = new global::System.Data.DataColumn("VKPERL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPERL);
                this.columnVKPPRODST = new global::System.Data.DataColumn("VKPPRODST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPRODST);
                this.columnVKPARTST = new global::System.Data.DataColumn("VKPARTST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPARTST);
                this.columnVKPKOLL = new global::System.Data.DataColumn("VKPKOLL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKOLL);
                // The name given here is also the name that Select, RowFilter and Compute
                // expressions use, so an expression such as VKPART = 'X' refers to this column. If
                // the name here changes, any expression string that still holds the old name stays
                // valid C#. The mismatch only shows when that expression is evaluated, as an
                // EvaluateException saying the column cannot be found.
                this.columnVKPART = new global::System.Data.DataColumn("VKPART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPART);
                this.columnVKPFARBE = new global::System.Data.DataColumn("VKPFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFARBE);
                this.columnVKPGROE = new global::System.Data.DataColumn("VKPGROE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPGROE);
                this.columnVKPZENSUR = new global::System.Data.DataColumn("VKPZENSUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZENSUR);
                this.columnVKPAUFMART = new global::System.Data.DataColumn("VKPAUFMART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAUFMART);
                this.columnVKPVERPART = new global::System.Data.DataColumn("VKPVERPART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERPART);
                this.columnVKPKURZBEZ = new global::System.Data.DataColumn("VKPKURZBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKURZBEZ);
                this.columnVKPKKOLL = new global::System.Data.DataColumn("VKPKKOLL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKKOLL);
                // VKPKDARTNR, VKPKDBEZ and VKPKDFARBNR share the KD infix and receive limits of
                // 24, 30 and 10 in the second pass. The first and last match the widths of VKPART
                // and VKPFARBE. VKPKDBEZ at 30 is wider than VKPKURZBEZ at 10, however, so text
                // moved from VKPKDBEZ into VKPKURZBEZ can be rejected.
                this.columnVKPKDARTNR = new global::System.Data.DataColumn("VKPKDARTNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKDARTNR);
                this.columnVKPKDBEZ = new global::System.Data.DataColumn("VKPKDBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKDBEZ);
                this.columnVKPKDFARBNR = new global::System.Data.DataColumn("VKPKDFARBNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKDFARBNR);
                this.columnVKPPRGR = new global::System.Data.DataColumn("VKPPRGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPRGR);
                this.columnVKPARTGRP = new global::System.Data.DataColumn("VKPARTGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPARTGRP);
                // VKPDSACHB receives the same eight-character limit as VKPSACHBE, created earlier,
                // so a value moves between the two without a length problem. The names differ by
                // more than a prefix, so a search for "SACHBE" finds only VKPSACHBE. A search for
                // "SACHB" also finds VKPUGSACHB and VKPRESSACHB.
                this.columnVKPDSACHB = new global::System.Data.DataColumn("VKPDSACHB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPDSACHB);
                this.columnVKPZIELGR = new global::System.Data.DataColumn("VKPZIELGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZIELGR);
                // VKPMENGE1 to VKPOFFEN are eleven decimal columns at ordinals 44 to 54. Nine of
                // them have a matching T1 to T4 set further on. VKPMENGE2 has none, and VKPMENGE1
                // is the only one whose stem contains a digit. Because it does, its T names read
                // VKPMENGE1T1 and so on, where the first digit belongs to the stem.
                this.columnVKPMENGE1 = new global::System.Data.DataColumn("VKPMENGE1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMENGE1);
                this.columnVKPMENGE2 = new global::System.Data.DataColumn("VKPMENGE2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMENGE2);
                // No rule in this method limits the range or sign of a decimal column. VKPRESERV
                // and the other quantity columns here accept negative values and zero as readily
                // as positive ones. Only the decimal type itself bounds what can be stored, so any
                // business range has to be checked by the code that writes the value.
                this.columnVKPRESERV = new global::System.Data.DataColumn("VKPRESERV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRESERV);
                this.columnVKPZUGET = new global::System.Data.DataColumn("VKPZUGET", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZUGET);
                this.columnVKPFREIGE = new global::System.Data.DataColumn("VKPFREIGE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFREIGE);
                this.columnVKPGAUFBEST = new global::System.Data.DataColumn("VKPGAUFBEST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPGAUFBEST);
                this.columnVKPKOMMISS = new global::System.Data.DataColumn("VKPKOMMISS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKOMMISS);
                this.columnVKPFAKT = new global::System.Data.DataColumn("VKPFAKT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFAKT);
                this.columnVKPVERS = new global::System.Data.DataColumn("VKPVERS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERS);
                this.columnVKPEINGET = new global::System.Data.DataColumn("VKPEINGET", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEINGET);
                // The table computes nothing between VKPOFFEN and the quantity columns before it,
                // and every value is stored exactly as written. If one of these numbers is meant
                // to follow from the others, the code that changes an input must also write the
                // dependent value. Otherwise the row holds numbers that disagree, and the table
                // gives no sign of it.
                this.columnVKPOFFEN = new global::System.Data.DataColumn("VKPOFFEN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPOFFEN);
                this.columnVKPMEEH = new global::System.Data.DataColumn("VKPMEEH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMEEH);
                this.columnVKPMEEHGRP = new global::System.Data.DataColumn("VKPMEEHGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMEEHGRP);
                // VKPMEEHFKT is a string of up to twelve characters, not a number, and VKPPREHFKT
                // has the same type and limit. Using either one in a calculation needs an explicit
                // parse. The two groups VKPMEEH/VKPMEEHGRP/VKPMEEHFKT and
                // VKPPREH/VKPPREHGRP/VKPPREHFKT have identical limits of 3, 1 and 12.
                this.columnVKPMEEHFKT = new global::System.Data.DataColumn("VKPMEEHFKT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMEEHFKT);
                // The forty T-suffixed columns come in ten stems of four, with T1 to T4 kept
                // together per stem. Their ordinals run from 58 to 97, so the ordinal is 58 + 4 ×
                // stem index + (suffix − 1). For example, VKPKOMMIST3 has stem index 5, giving 58
                // + 20 + 2 = 80. The stems do not always match the base column names above.
                // VKPKOMMISS + "T1" gives "VKPKOMMISST1", which does not exist; the real name is
                // VKPKOMMIST1. VKPEINGET + "T1" gives "VKPEINGETT1", which does not exist either;
                // the real name is VKPEINTT1. The other eight stems do match their base names, and
                // VKPMENGE2 has no T set at all. Code that builds these names from the base column
                // must special-case those two.
                this.columnVKPMENGE1T1 = new global::System.Data.DataColumn("VKPMENGE1T1", typeof(decimal), null, global::System.Data.MappingType.Element);
                // The DataColumnCollection indexer by name returns null, not an exception, when no
                // column has that name. A loop that builds names such as stem + "T" + i therefore
                // gets null for the two stems that do not match their base columns. The failure
                // then shows later, as a NullReferenceException where the column is used, rather
                // than at the lookup itself.
                base.Columns.Add(this.columnVKPMENGE1T1);
                this.columnVKPMENGE1T2 = new global::System.Data.DataColumn("VKPMENGE1T2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMENGE1T2);
                this.columnVKPMENGE1T3 = new global::System.Data.DataColumn("VKPMENGE1T3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMENGE1T3);
                this.columnVKPMENGE1T4 = new global::System.Data.DataColumn("VKPMENGE1T4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMENGE1T4);
                // The four T columns of each stem are added T1 to T4 in a row, so within a stem
                // the ordinal grows by one per suffix. Each has its own field, named "column" plus
                // the column name, such as columnVKPRESERVT1 here. Code that holds the field needs
                // no name lookup at all and is not affected by the stem mismatches.
                this.columnVKPRESERVT1 = new global::System.Data.DataColumn("VKPRESERVT1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRESERVT1);
                this.columnVKPRESERVT2 = new global::System.Data.DataColumn("VKPRESERVT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRESERVT2);
                this.columnVKPRESERVT3 = new global::System.Data.DataColumn("VKPRESERVT3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRESERVT3);
                this.columnVKPRESERVT4 = new global::System.Data.DataColumn("VKPRESERVT4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRESERVT4);
                this.columnVKPZUGETT1 = new global::System.Data.DataColumn("VKPZUGETT1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZUGETT1);
                this.columnVKPZUGETT2 = new global::System.Data.DataColumn("VKPZUGETT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZUGETT2);
                this.columnVKPZUGETT3 = new global::System.Data.DataColumn("VKPZUGETT3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZUGETT3);
                this.columnVKPZUGETT4 = new global::System.Data.DataColumn("VKPZUGETT4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZUGETT4);
                // VKPFREIGET1 is the stem VKPFREIGE followed by T1, so the letters GET here are
                // the end of the stem plus the suffix letter. Cutting each T-column name before
                // its last "T" that is followed by a digit gives back the stem for all forty of
                // them. That includes VKPKOMMIS and VKPEINT, which differ from their base columns.
                this.columnVKPFREIGET1 = new global::System.Data.DataColumn("VKPFREIGET1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFREIGET1);
                this.columnVKPFREIGET2 = new global::System.Data.DataColumn("VKPFREIGET2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFREIGET2);
                this.columnVKPFREIGET3 = new global::System.Data.DataColumn("VKPFREIGET3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFREIGET3);
                this.columnVKPFREIGET4 = new global::System.Data.DataColumn("VKPFREIGET4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFREIGET4);
                this.columnVKPGAUFBESTT1 = new global::System.Data.DataColumn("VKPGAUFBESTT1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPGAUFBESTT1);
                this.columnVKPGAUFBESTT2 = new global::System.Data.DataColumn("VKPGAUFBESTT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPGAUFBESTT2);
                this.columnVKPGAUFBESTT3 = new global::System.Data.DataColumn("VKPGAUFBESTT3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPGAUFBESTT3);
                this.columnVKPGAUFBESTT4 = new global::System.Data.DataColumn("VKPGAUFBESTT4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPGAUFBESTT4);
                this.columnVKPKOMMIST1 = new global::System.Data.DataColumn("VKPKOMMIST1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKOMMIST1);
                this.columnVKPKOMMIST2 = new global::System.Data.DataColumn("VKPKOMMIST2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKOMMIST2);
                this.columnVKPKOMMIST3 = new global::System.Data.DataColumn("VKPKOMMIST3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKOMMIST3);
                this.columnVKPKOMMIST4 = new global::System.Data.DataColumn("VKPKOMMIST4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKOMMIST4);
                this.columnVKPFAKTT1 = new global::System.Data.DataColumn("VKPFAKTT1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFAKTT1);
                this.columnVKPFAKTT2 = new global::System.Data.DataColumn("VKPFAKTT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFAKTT2);
                this.columnVKPFAKTT3 = new global::System.Data.DataColumn("VKPFAKTT3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFAKTT3);
                this.columnVKPFAKTT4 = new global::System.Data.DataColumn("VKPFAKTT4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFAKTT4);
                // VKPVERST1 begins with the same letters as VKPVERSTERM further down. A prefix
                // test on "VKPVERST" therefore matches the four T columns of this stem and also
                // VKPVERSTERM, a single decimal outside this set. A loop that gathers the set by
                // prefix would pick up five columns instead of four.
                this.columnVKPVERST1 = new global::System.Data.DataColumn("VKPVERST1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERST1);
                this.columnVKPVERST2 = new global::System.Data.DataColumn("VKPVERST2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERST2);
                this.columnVKPVERST3 = new global::System.Data.DataColumn("VKPVERST3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERST3);
                this.columnVKPVERST4 = new global::System.Data.DataColumn("VKPVERST4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERST4);
                this.columnVKPEINTT1 = new global::System.Data.DataColumn("VKPEINTT1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEINTT1);
                this.columnVKPEINTT2 = new global::System.Data.DataColumn("VKPEINTT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEINTT2);
                this.columnVKPEINTT3 = new global::System.Data.DataColumn("VKPEINTT3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEINTT3);
                this.columnVKPEINTT4 = new global::System.Data.DataColumn("VKPEINTT4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEINTT4);
                this.columnVKPOFFENT1 = new global::System.Data.DataColumn("VKPOFFENT1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPOFFENT1);
                this.columnVKPOFFENT2 = new global::System.Data.DataColumn("VKPOFFENT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPOFFENT2);
                this.columnVKPOFFENT3 = new global::System.Data.DataColumn("VKPOFFENT3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPOFFENT3);
                this.columnVKPOFFENT4 = new global::System.Data.DataColumn("VKPOFFENT4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPOFFENT4);
                // VKPWVTERM opens a stretch in which decimal columns ending in TERM alternate with
                // string columns ending in EING. Code that walks this stretch by position has to
                // read each column's DataType before it chooses how to write the value. In this
                // table that type is always typeof(string) or typeof(decimal).
                this.columnVKPWVTERM = new global::System.Data.DataColumn("VKPWVTERM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPWVTERM);
                this.columnVKPWUTERM = new global::System.Data.DataColumn("VKPWUTERM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPWUTERM);
                this.columnVKPFREITERM = new global::System.Data.DataColumn("VKPFREITERM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFREITERM);
                this.columnVKPVERSTERM = new global::System.Data.DataColumn("VKPVERSTERM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERSTERM);
                this.columnVKPLIEFTERM = new global::System.Data.DataColumn("VKPLIEFTERM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLIEFTERM);
                this.columnVKPLIEFEING = new global::System.Data.DataColumn("VKPLIEFEING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLIEFEING);
                this.columnVKPEINTTERM = new global::System.Data.DataColumn("VKPEINTTERM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEINTTERM);
                this.columnVKPEINTEING = new global::System.Data.DataColumn("VKPEINTEING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEINTEING);
                // The five VKPVERZEING/VKPVERZTERM/VKPBESTTERM sets are interleaved as triplets,
                // not grouped by kind. Triplet i starts at ordinal 106 + 3 × (i − 1). For example,
                // VKPBESTTERM5 sits at 106 + 12 + 2 = 120. The first column of each triplet is a
                // string of up to eight characters, and the other two are decimal.
                this.columnVKPVERZEING1 = new global::System.Data.DataColumn("VKPVERZEING1", typeof(string), null, global::System.Data.MappingType.Element);
                // All three stems in these triplets carry the same digit from 1 to 5. A loop can
                // build VKPVERZEING + i, VKPVERZTERM + i and VKPBESTTERM + i for i = 1 to 5 and
                // find a column every time. No set here lacks its number, unlike the first
                // VKPLIART pair further down.
                base.Columns.Add(this.columnVKPVERZEING1);
                this.columnVKPVERZTERM1 = new global::System.Data.DataColumn("VKPVERZTERM1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERZTERM1);
                this.columnVKPBESTTERM1 = new global::System.Data.DataColumn("VKPBESTTERM1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBESTTERM1);
                this.columnVKPVERZEING2 = new global::System.Data.DataColumn("VKPVERZEING2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERZEING2);
                this.columnVKPVERZTERM2 = new global::System.Data.DataColumn("VKPVERZTERM2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERZTERM2);
                this.columnVKPBESTTERM2 = new global::System.Data.DataColumn("VKPBESTTERM2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBESTTERM2);
                this.columnVKPVERZEING3 = new global::System.Data.DataColumn("VKPVERZEING3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERZEING3);
                this.columnVKPVERZTERM3 = new global::System.Data.DataColumn("VKPVERZTERM3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERZTERM3);
                this.columnVKPBESTTERM3 = new global::System.Data.DataColumn("VKPBESTTERM3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBESTTERM3);
                this.columnVKPVERZEING4 = new global::System.Data.DataColumn("VKPVERZEING4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERZEING4);
                this.columnVKPVERZTERM4 = new global::System.Data.DataColumn("VKPVERZTERM4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERZTERM4);
                this.columnVKPBESTTERM4 = new global::System.Data.DataColumn("VKPBESTTERM4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBESTTERM4);
                this.columnVKPVERZEING5 = new global::System.Data.DataColumn("VKPVERZEING5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERZEING5);
                this.columnVKPVERZTERM5 = new global::System.Data.DataColumn("VKPVERZTERM5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERZTERM5);
                this.columnVKPBESTTERM5 = new global::System.Data.DataColumn("VKPBESTTERM5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBESTTERM5);
                this.columnVKPLVDAT = new global::System.Data.DataColumn("VKPLVDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLVDAT);
                this.columnVKPEINTVON = new global::System.Data.DataColumn("VKPEINTVON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEINTVON);
                // VKPVALUTA and VKPVALDAT are separate decimals, and the table sets up no link
                // between them. A row may carry any pair of numbers in these two columns. The
                // table neither derives one from the other nor checks them against each other.
                this.columnVKPVALUTA = new global::System.Data.DataColumn("VKPVALUTA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVALUTA);
                this.columnVKPVALDAT = new global::System.Data.DataColumn("VKPVALDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVALDAT);
                this.columnVKPLIEFZEIT = new global::System.Data.DataColumn("VKPLIEFZEIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLIEFZEIT);
                this.columnVKPLZEIT = new global::System.Data.DataColumn("VKPLZEIT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLZEIT);
                this.columnVKPSTORDAT = new global::System.Data.DataColumn("VKPSTORDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTORDAT);
                this.columnVKPNACHL = new global::System.Data.DataColumn("VKPNACHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPNACHL);
                this.columnVKPVERTKZ = new global::System.Data.DataColumn("VKPVERTKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERTKZ);
                this.columnVKPVKNPOS = new global::System.Data.DataColumn("VKPVKNPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVKNPOS);
                // The five VKPLTERMIN/VKPLTART/VKPMENGEP sets are also triplets, starting at
                // ordinal 131. Each triplet is a decimal, a one-character string and another
                // decimal, so set i begins at 131 + 3 × (i − 1). VKPMENGEP5 lands at 145. Only the
                // middle column of each triplet has a MaxLength.
                this.columnVKPLTERMIN1 = new global::System.Data.DataColumn("VKPLTERMIN1", typeof(decimal), null, global::System.Data.MappingType.Element);
                // The middle member of each triplet is VKPLTART + i, a string, so a loop that
                // reads the three columns of set i gets decimal, string, decimal in that order.
                // With i running from 1 to 5, every built name exists, because each of the three
                // stems carries its number.
                base.Columns.Add(this.columnVKPLTERMIN1);
                this.columnVKPLTART1 = new global::System.Data.DataColumn("VKPLTART1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLTART1);
                this.columnVKPMENGEP1 = new global::System.Data.DataColumn("VKPMENGEP1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMENGEP1);
                this.columnVKPLTERMIN2 = new global::System.Data.DataColumn("VKPLTERMIN2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLTERMIN2);
                this.columnVKPLTART2 = new global::System.Data.DataColumn("VKPLTART2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLTART2);
                this.columnVKPMENGEP2 = new global::System.Data.DataColumn("VKPMENGEP2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMENGEP2);
                this.columnVKPLTERMIN3 = new global::System.Data.DataColumn("VKPLTERMIN3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLTERMIN3);
                this.columnVKPLTART3 = new global::System.Data.DataColumn("VKPLTART3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLTART3);
                this.columnVKPMENGEP3 = new global::System.Data.DataColumn("VKPMENGEP3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMENGEP3);
                this.columnVKPLTERMIN4 = new global::System.Data.DataColumn("VKPLTERMIN4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLTERMIN4);
                this.columnVKPLTART4 = new global::System.Data.DataColumn("VKPLTART4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLTART4);
                this.columnVKPMENGEP4 = new global::System.Data.DataColumn("VKPMENGEP4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMENGEP4);
                this.columnVKPLTERMIN5 = new global::System.Data.DataColumn("VKPLTERMIN5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLTERMIN5);
                this.columnVKPLTART5 = new global::System.Data.DataColumn("VKPLTART5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLTART5);
                this.columnVKPMENGEP5 = new global::System.Data.DataColumn("VKPMENGEP5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMENGEP5);
                // VKPSHOE, VKPSLAE and VKPOPTRLAE are decimals. VKPOPTART after them is a string
                // that becomes one character wide. Code that reads this stretch by position gets
                // numbers in three slots and text in the fourth, so it cannot treat the four
                // alike.
                this.columnVKPSHOE = new global::System.Data.DataColumn("VKPSHOE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSHOE);
                this.columnVKPSLAE = new global::System.Data.DataColumn("VKPSLAE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSLAE);
                this.columnVKPOPTRLAE = new global::System.Data.DataColumn("VKPOPTRLAE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPOPTRLAE);
                this.columnVKPOPTART = new global::System.Data.DataColumn("VKPOPTART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPOPTART);
                // Only two of the nine VKPSPUL columns carry a digit: VKPSPUL2 and VKPSPULG2.
                // Appending "2" to a stem therefore names a column only for VKPSPUL and VKPSPULG.
                // For VKPSPULGV, VKPSPULM and the others, the built name matches no column, and
                // the name indexer returns null.
                this.columnVKPSPUL = new global::System.Data.DataColumn("VKPSPUL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSPUL);
                this.columnVKPSPULG = new global::System.Data.DataColumn("VKPSPULG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSPULG);
                this.columnVKPSPULGV = new global::System.Data.DataColumn("VKPSPULGV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSPULGV);
                this.columnVKPSPULGB = new global::System.Data.DataColumn("VKPSPULGB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSPULGB);
                this.columnVKPSPULM = new global::System.Data.DataColumn("VKPSPULM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSPULM);
                this.columnVKPSPULMV = new global::System.Data.DataColumn("VKPSPULMV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSPULMV);
                this.columnVKPSPULMB = new global::System.Data.DataColumn("VKPSPULMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSPULMB);
                this.columnVKPSPUL2 = new global::System.Data.DataColumn("VKPSPUL2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSPUL2);
                this.columnVKPSPULG2 = new global::System.Data.DataColumn("VKPSPULG2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSPULG2);
                this.columnVKPHUELSE = new global::System.Data.DataColumn("VKPHUELSE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPHUELSE);
                this.columnVKPKF = new global::System.Data.DataColumn("VKPKF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKF);
                // VKPKF, VKPFDRES and VKPWI are consecutive string columns that each become one
                // character wide. A row holds one character per column. A value of two or more
                // characters written to any of them is rejected once the second pass has set the
                // limit.
                this.columnVKPFDRES = new global::System.Data.DataColumn("VKPFDRES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFDRES);
                this.columnVKPWI = new global::System.Data.DataColumn("VKPWI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPWI);
                this.columnVKPSCHLICHTGR = new global::System.Data.DataColumn("VKPSCHLICHTGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSCHLICHTGR);
                this.columnVKPSCHLICHTNR = new global::System.Data.DataColumn("VKPSCHLICHTNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSCHLICHTNR);
                // VKPHABR and VKPVABR differ only in their fourth letter, and both become
                // one-character columns. A slip that swaps H and V still names a real column, so
                // it resolves without error and quietly writes to the other column.
                this.columnVKPHABR = new global::System.Data.DataColumn("VKPHABR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPHABR);
                this.columnVKPVABR = new global::System.Data.DataColumn("VKPVABR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVABR);
                this.columnVKPSETKZ = new global::System.Data.DataColumn("VKPSETKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSETKZ);
                this.columnVKPPRGRP = new global::System.Data.DataColumn("VKPPRGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPRGRP);
                // VKPLFDNR gets a three-character limit, while VKPAUFLFD and VKPKOAUFLFD get six.
                // The shared letters LFD do not mean a shared width, so a full six-character value
                // from either of those columns is rejected here.
                this.columnVKPLFDNR = new global::System.Data.DataColumn("VKPLFDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLFDNR);
                this.columnVKPARTPRGR = new global::System.Data.DataColumn("VKPARTPRGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPARTPRGR);
                this.columnVKPCOUPON = new global::System.Data.DataColumn("VKPCOUPON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPCOUPON);
                // VKPPREIS is a string of up to ten characters, not a number. The same holds for
                // VKPPRLPREIS, VKPKPREIS and VKPOPREIS. Arithmetic on them needs an explicit
                // parse, and sorting or filtering compares them as text. For example, "9.50" sorts
                // after "10.00" because '9' ranks above '1'. VKPPREISUG, by contrast, is decimal,
                // so moving a value between these columns always needs a conversion.
                this.columnVKPPREIS = new global::System.Data.DataColumn("VKPPREIS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPREIS);
                this.columnVKPPREH = new global::System.Data.DataColumn("VKPPREH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPREH);
                this.columnVKPPREHGRP = new global::System.Data.DataColumn("VKPPREHGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPREHGRP);
                this.columnVKPPREHFKT = new global::System.Data.DataColumn("VKPPREHFKT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPREHFKT);
                // VKPPRKZ is a string that the second pass limits to two characters. It sits
                // between VKPPREHFKT and VKPPREISPRF, which are strings as well. None of these
                // three is numeric, so a value taken from them needs a parse before any comparison
                // with the decimal VKPPREISUG further on.
                this.columnVKPPRKZ = new global::System.Data.DataColumn("VKPPRKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPRKZ);
                this.columnVKPPREISPRF = new global::System.Data.DataColumn("VKPPREISPRF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPREISPRF);
                this.columnVKPUGSACHB = new global::System.Data.DataColumn("VKPUGSACHB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPUGSACHB);
                this.columnVKPPRLPREIS = new global::System.Data.DataColumn("VKPPRLPREIS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPRLPREIS);
                this.columnVKPPREISUG = new global::System.Data.DataColumn("VKPPREISUG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPREISUG);
                // VKPKONFEKT and VKPPOSWERT follow VKPPREISUG as decimals. The table keeps all
                // three independent: writing one leaves the others as they were. Any relation
                // among these values has to be kept up by the code that writes them.
                this.columnVKPKONFEKT = new global::System.Data.DataColumn("VKPKONFEKT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKONFEKT);
                this.columnVKPPOSWERT = new global::System.Data.DataColumn("VKPPOSWERT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPOSWERT);
                // VKPSTAFFELF, VKPVGUET and VKPSONDERP are consecutive string columns that each
                // become one character wide. VKPSTAFFNR, added much later, shares the STAFF
                // letters with the first of them but allows two characters.
                this.columnVKPSTAFFELF = new global::System.Data.DataColumn("VKPSTAFFELF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTAFFELF);
                this.columnVKPVGUET = new global::System.Data.DataColumn("VKPVGUET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVGUET);
                this.columnVKPSONDERP = new global::System.Data.DataColumn("VKPSONDERP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSONDERP);
                // The three VKPINDEX sets come in fours: a six-character string NA followed by the
                // decimals BA, WE and HS. They start at ordinal 186, so set i begins at 186 + 4 ×
                // (i − 1), and VKPINDEXHS3 lands at 197.
                this.columnVKPINDEXNA1 = new global::System.Data.DataColumn("VKPINDEXNA1", typeof(string), null, global::System.Data.MappingType.Element);
                // A loop over the three sets can build "VKPINDEX" + kind + i from the kinds NA,
                // BA, WE and HS with i from 1 to 3, and every such name exists. Only the NA column
                // of each set is a string. The other three kinds are decimal, so the loop has to
                // handle the first member of each set differently.
                base.Columns.Add(this.columnVKPINDEXNA1);
                this.columnVKPINDEXBA1 = new global::System.Data.DataColumn("VKPINDEXBA1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPINDEXBA1);
                this.columnVKPINDEXWE1 = new global::System.Data.DataColumn("VKPINDEXWE1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPINDEXWE1);
                this.columnVKPINDEXHS1 = new global::System.Data.DataColumn("VKPINDEXHS1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPINDEXHS1);
                this.columnVKPINDEXNA2 = new global::System.Data.DataColumn("VKPINDEXNA2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPINDEXNA2);
                this.columnVKPINDEXBA2 = new global::System.Data.DataColumn("VKPINDEXBA2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPINDEXBA2);
                this.columnVKPINDEXWE2 = new global::System.Data.DataColumn("VKPINDEXWE2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPINDEXWE2);
                this.columnVKPINDEXHS2 = new global::System.Data.DataColumn("VKPINDEXHS2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPINDEXHS2);
                this.columnVKPINDEXNA3 = new global::System.Data.DataColumn("VKPINDEXNA3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPINDEXNA3);
                this.columnVKPINDEXBA3 = new global::System.Data.DataColumn("VKPINDEXBA3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPINDEXBA3);
                this.columnVKPINDEXWE3 = new global::System.Data.DataColumn("VKPINDEXWE3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPINDEXWE3);
                this.columnVKPINDEXHS3 = new global::System.Data.DataColumn("VKPINDEXHS3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPINDEXHS3);
                // The KO columns repeat the AUFKRS, AUFLFD and AUFPOS stems with KO inserted, and
                // VKPKOAUFART follows directly after them. In the opening group, VKPAUFART is
                // created well after VKPAUFPOS. The two groups therefore do not share a relative
                // order, and a copy between them cannot go by matching positions.
                this.columnVKPKOAUFKRS = new global::System.Data.DataColumn("VKPKOAUFKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKOAUFKRS);
                this.columnVKPKOAUFLFD = new global::System.Data.DataColumn("VKPKOAUFLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKOAUFLFD);
                this.columnVKPKOAUFPOS = new global::System.Data.DataColumn("VKPKOAUFPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKOAUFPOS);
                this.columnVKPKOAUFART = new global::System.Data.DataColumn("VKPKOAUFART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKOAUFART);
                this.columnVKPARTPRF = new global::System.Data.DataColumn("VKPARTPRF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPARTPRF);
                this.columnVKPKZFREI = new global::System.Data.DataColumn("VKPKZFREI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKZFREI);
                this.columnVKPFARBGRP = new global::System.Data.DataColumn("VKPFARBGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFARBGRP);
                // The four columns are added as ART, FARBE, ART, FARBE, with the UG pair first and
                // then the OG pair. Each pair keeps the ART column before the FARBE column, so a
                // loop over the two pairs can rely on that order.
                this.columnVKPARTUG = new global::System.Data.DataColumn("VKPARTUG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPARTUG);
                this.columnVKPFARBEUG = new global::System.Data.DataColumn("VKPFARBEUG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFARBEUG);
                this.columnVKPARTOG = new global::System.Data.DataColumn("VKPARTOG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPARTOG);
                this.columnVKPFARBEOG = new global::System.Data.DataColumn("VKPFARBEOG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFARBEOG);
                // VKPIAEDAT begins a run of four decimal columns, with VKPEMENGEV, VKPEMENGEB and
                // VKPPMENGE after it. The run lies between the string columns that end with
                // VKPFARBEOG and those that start again at VKPVERTEIL. Code that fills a row by
                // position has to switch from text to numbers here and back at VKPVERTEIL.
                this.columnVKPIAEDAT = new global::System.Data.DataColumn("VKPIAEDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPIAEDAT);
                this.columnVKPEMENGEV = new global::System.Data.DataColumn("VKPEMENGEV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEMENGEV);
                this.columnVKPEMENGEB = new global::System.Data.DataColumn("VKPEMENGEB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEMENGEB);
                this.columnVKPPMENGE = new global::System.Data.DataColumn("VKPPMENGE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPMENGE);
                this.columnVKPVERTEIL = new global::System.Data.DataColumn("VKPVERTEIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERTEIL);
                this.columnVKPWDECK = new global::System.Data.DataColumn("VKPWDECK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPWDECK);
                this.columnVKPKANR = new global::System.Data.DataColumn("VKPKANR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKANR);
                this.columnVKPKAPOS = new global::System.Data.DataColumn("VKPKAPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKAPOS);
                this.columnVKPABLGRD = new global::System.Data.DataColumn("VKPABLGRD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPABLGRD);
                this.columnVKPGELISTET = new global::System.Data.DataColumn("VKPGELISTET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPGELISTET);
                this.columnVKPKONKURENT = new global::System.Data.DataColumn("VKPKONKURENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKONKURENT);
                this.columnVKPKPREIS = new global::System.Data.DataColumn("VKPKPREIS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKPREIS);
                this.columnVKPHOCHRECH = new global::System.Data.DataColumn("VKPHOCHRECH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPHOCHRECH);
                // VKPERFOLG, VKPANT and VKPANTSAV form a run of three decimals. Copying VKPANT
                // into VKPANTSAV needs no conversion. The table keeps the two independent, so
                // writing one never changes the other.
                this.columnVKPERFOLG = new global::System.Data.DataColumn("VKPERFOLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPERFOLG);
                this.columnVKPANT = new global::System.Data.DataColumn("VKPANT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPANT);
                this.columnVKPANTSAV = new global::System.Data.DataColumn("VKPANTSAV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPANTSAV);
                // VKPSIGNED is a one-character string, and VKPABS right after it is decimal.
                // VKPCUSIGNED, created much later, is another one-character string whose name
                // contains SIGNED. A name match on "SIGNED" therefore finds both of them.
                this.columnVKPSIGNED = new global::System.Data.DataColumn("VKPSIGNED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSIGNED);
                this.columnVKPABS = new global::System.Data.DataColumn("VKPABS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPABS);
                this.columnVKPABRKZ = new global::System.Data.DataColumn("VKPABRKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPABRKZ);
                this.columnVKPNOCOUNT = new global::System.Data.DataColumn("VKPNOCOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPNOCOUNT);
                // The VKPEX columns begin with the same AUFKRS, AUFLFD and AUFPOS stems as the
                // opening columns and go on with VKPEXART, VKPEXVAR, VKPEXDESS and VKPEXCOLORIT,
                // all of them strings. The group has no member here that mirrors VKPMANDANT.
                // VKPEXMANDANT is created much later, after VKPBUSIMODE, so the EX columns are not
                // contiguous.
                this.columnVKPEXAUFKRS = new global::System.Data.DataColumn("VKPEXAUFKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEXAUFKRS);
                this.columnVKPEXAUFLFD = new global::System.Data.DataColumn("VKPEXAUFLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEXAUFLFD);
                this.columnVKPEXAUFPOS = new global::System.Data.DataColumn("VKPEXAUFPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEXAUFPOS);
                this.columnVKPEXART = new global::System.Data.DataColumn("VKPEXART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEXART);
                this.columnVKPEXVAR = new global::System.Data.DataColumn("VKPEXVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEXVAR);
                this.columnVKPEXDESS = new global::System.Data.DataColumn("VKPEXDESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEXDESS);
                this.columnVKPEXCOLORIT = new global::System.Data.DataColumn("VKPEXCOLORIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEXCOLORIT);
                // VKPRAPLG and VKPRAPWDT are two decimals standing between string columns. Each
                // needs its own number in every row, even when only one of them carries a value
                // that matters.
                this.columnVKPRAPLG = new global::System.Data.DataColumn("VKPRAPLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRAPLG);
                this.columnVKPRAPWDT = new global::System.Data.DataColumn("VKPRAPWDT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRAPWDT);
                this.columnVKPGESSTA = new global::System.Data.DataColumn("VKPGESSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPGESSTA);
                this.columnVKPARTSTA = new global::System.Data.DataColumn("VKPARTSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPARTSTA);
                this.columnVKPPRSTA = new global::System.Data.DataColumn("VKPPRSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPRSTA);
                this.columnVKPBSTSTA = new global::System.Data.DataColumn("VKPBSTSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBSTSTA);
                this.columnVKPTERMSTA = new global::System.Data.DataColumn("VKPTERMSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPTERMSTA);
                // VKPMGV, VKPMGB and VKPMGZU end in V, B and ZU, and VKPSTV, VKPSTB and VKPSTZU
                // repeat those endings. A loop can build both triplets from the stems VKPMG and
                // VKPST and the endings V, B and ZU. The STLG and TST columns that follow do not
                // fit that pattern.
                this.columnVKPMGV = new global::System.Data.DataColumn("VKPMGV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMGV);
                this.columnVKPMGB = new global::System.Data.DataColumn("VKPMGB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMGB);
                this.columnVKPMGZU = new global::System.Data.DataColumn("VKPMGZU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMGZU);
                this.columnVKPSTV = new global::System.Data.DataColumn("VKPSTV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTV);
                this.columnVKPSTB = new global::System.Data.DataColumn("VKPSTB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTB);
                this.columnVKPSTZU = new global::System.Data.DataColumn("VKPSTZU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTZU);
                this.columnVKPSTLGV = new global::System.Data.DataColumn("VKPSTLGV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTLGV);
                this.columnVKPSTLGB = new global::System.Data.DataColumn("VKPSTLGB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTLGB);
                this.columnVKPPAS = new global::System.Data.DataColumn("VKPPAS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPAS);
                this.columnVKPPAI = new global::System.Data.DataColumn("VKPPAI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPAI);
                this.columnVKPTSTS = new global::System.Data.DataColumn("VKPTSTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPTSTS);
                this.columnVKPTSTI = new global::System.Data.DataColumn("VKPTSTI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPTSTI);
                this.columnVKPTSTLG = new global::System.Data.DataColumn("VKPTSTLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPTSTLG);
                this.columnVKPTSTMAX = new global::System.Data.DataColumn("VKPTSTMAX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPTSTMAX);
                // VKPUBLI, VKPAZUTEIL, VKPERSART, VKPZUTART and VKPZSBER are five consecutive
                // string columns, each limited to one character in the second pass. They are
                // followed by the decimals VKPFA, VKPGA and VKPQA, so the type changes again right
                // after them.
                this.columnVKPUBLI = new global::System.Data.DataColumn("VKPUBLI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPUBLI);
                this.columnVKPAZUTEIL = new global::System.Data.DataColumn("VKPAZUTEIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAZUTEIL);
                this.columnVKPERSART = new global::System.Data.DataColumn("VKPERSART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPERSART);
                this.columnVKPZUTART = new global::System.Data.DataColumn("VKPZUTART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZUTART);
                this.columnVKPZSBER = new global::System.Data.DataColumn("VKPZSBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZSBER);
                this.columnVKPFA = new global::System.Data.DataColumn("VKPFA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFA);
                this.columnVKPGA = new global::System.Data.DataColumn("VKPGA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPGA);
                this.columnVKPQA = new global::System.Data.DataColumn("VKPQA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPQA);
                this.columnVKPMAART = new global::System.Data.DataColumn("VKPMAART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMAART);
                // VKPMAFZST is decimal, although VKPMAART just before it is a one-character
                // string. The shared MA start says nothing about the type.
                this.columnVKPMAFZST = new global::System.Data.DataColumn("VKPMAFZST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMAFZST);
                this.columnVKPZUSAM = new global::System.Data.DataColumn("VKPZUSAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZUSAM);
                this.columnVKPZUDOPA = new global::System.Data.DataColumn("VKPZUDOPA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZUDOPA);
                // VKPZUDOPA and VKPZUDPA differ by one letter, yet the second pass gives VKPZUDOPA
                // eleven characters and VKPZUDPA one. A one-character value written to the wrong
                // one of the two is stored without error. A longer value meant for VKPZUDOPA is
                // rejected if it goes to VKPZUDPA by mistake.
                this.columnVKPZUDPA = new global::System.Data.DataColumn("VKPZUDPA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZUDPA);
                this.columnVKPGENEHM = new global::System.Data.DataColumn("VKPGENEHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPGENEHM);
                this.columnVKPMUVERT = new global::System.Data.DataColumn("VKPMUVERT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMUVERT);
                this.columnVKPZRUECK = new global::System.Data.DataColumn("VKPZRUECK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZRUECK);
                // VKPZKDAT is decimal, and VKPZKBEN right after it is a string that becomes eight
                // characters wide. The ZK pair therefore mixes a number and text.
                this.columnVKPZKDAT = new global::System.Data.DataColumn("VKPZKDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZKDAT);
                this.columnVKPZKBEN = new global::System.Data.DataColumn("VKPZKBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZKBEN);
                this.columnVKPSTKNEUTR = new global::System.Data.DataColumn("VKPSTKNEUTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTKNEUTR);
                this.columnVKPPARTGL = new global::System.Data.DataColumn("VKPPARTGL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPARTGL);
                this.columnVKPKONFKZ = new global::System.Data.DataColumn("VKPKONFKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKONFKZ);
                this.columnVKPKETTELN = new global::System.Data.DataColumn("VKPKETTELN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKETTELN);
                this.columnVKPRESSACHB = new global::System.Data.DataColumn("VKPRESSACHB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRESSACHB);
                // VKPLAEVON and VKPLAEBIS are independent decimals. No constraint relates them, so
                // a row whose first value is larger than its second is accepted. Any required
                // order between them has to be checked by the code that writes them.
                this.columnVKPLAEVON = new global::System.Data.DataColumn("VKPLAEVON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLAEVON);
                this.columnVKPLAEBIS = new global::System.Data.DataColumn("VKPLAEBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLAEBIS);
                this.columnVKPSTDLAE = new global::System.Data.DataColumn("VKPSTDLAE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTDLAE);
                this.columnVKPSFERTKZ = new global::System.Data.DataColumn("VKPSFERTKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSFERTKZ);
                this.columnVKPREGEL = new global::System.Data.DataColumn("VKPREGEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPREGEL);
                this.columnVKPZUTPRIO = new global::System.Data.DataColumn("VKPZUTPRIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZUTPRIO);
                this.columnVKPSTAFFNR = new global::System.Data.DataColumn("VKPSTAFFNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTAFFNR);
                // VKPMAXPKT is a decimal directly before the five ANZ/LAENGE/BREITE triplets.
                // Counting it, a positional walk meets sixteen decimals in a row before the string
                // VKPFIXMASS.
                this.columnVKPMAXPKT = new global::System.Data.DataColumn("VKPMAXPKT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMAXPKT);
                // The five VKPANZ/VKPLAENGE/VKPBREITE sets are all decimal triplets, starting at
                // ordinal 288. Set i begins at 288 + 3 × (i − 1), so VKPBREITE5 is at 302.
                // Numbering runs from 1 to 5 with no unsuffixed first member, unlike VKPLIART.
                this.columnVKPANZ1 = new global::System.Data.DataColumn("VKPANZ1", typeof(decimal), null, global::System.Data.MappingType.Element);
                // The triplets can be read by a loop over i from 1 to 5 that builds VKPANZ + i,
                // VKPLAENGE + i and VKPBREITE + i, and every built name exists. All fifteen values
                // are numbers, so the loop can treat each one the same way.
                base.Columns.Add(this.columnVKPANZ1);
                this.columnVKPLAENGE1 = new global::System.Data.DataColumn("VKPLAENGE1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLAENGE1);
                this.columnVKPBREITE1 = new global::System.Data.DataColumn("VKPBREITE1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBREITE1);
                this.columnVKPANZ2 = new global::System.Data.DataColumn("VKPANZ2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPANZ2);
                this.columnVKPLAENGE2 = new global::System.Data.DataColumn("VKPLAENGE2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLAENGE2);
                this.columnVKPBREITE2 = new global::System.Data.DataColumn("VKPBREITE2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBREITE2);
                this.columnVKPANZ3 = new global::System.Data.DataColumn("VKPANZ3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPANZ3);
                this.columnVKPLAENGE3 = new global::System.Data.DataColumn("VKPLAENGE3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLAENGE3);
                this.columnVKPBREITE3 = new global::System.Data.DataColumn("VKPBREITE3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBREITE3);
                this.columnVKPANZ4 = new global::System.Data.DataColumn("VKPANZ4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPANZ4);
                this.columnVKPLAENGE4 = new global::System.Data.DataColumn("VKPLAENGE4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLAENGE4);
                this.columnVKPBREITE4 = new global::System.Data.DataColumn("VKPBREITE4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBREITE4);
                this.columnVKPANZ5 = new global::System.Data.DataColumn("VKPANZ5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPANZ5);
                this.columnVKPLAENGE5 = new global::System.Data.DataColumn("VKPLAENGE5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLAENGE5);
                this.columnVKPBREITE5 = new global::System.Data.DataColumn("VKPBREITE5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBREITE5);
                this.columnVKPFIXMASS = new global::System.Data.DataColumn("VKPFIXMASS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFIXMASS);
                // VKPURLAND becomes a three-character string. A code of four or more characters is
                // rejected when written, not shortened to fit.
                this.columnVKPURLAND = new global::System.Data.DataColumn("VKPURLAND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPURLAND);
                this.columnVKPPRFBEG = new global::System.Data.DataColumn("VKPPRFBEG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPRFBEG);
                this.columnVKPPRFVKD = new global::System.Data.DataColumn("VKPPRFVKD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPRFVKD);
                this.columnVKPEINWERK = new global::System.Data.DataColumn("VKPEINWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEINWERK);
                this.columnVKPWERK = new global::System.Data.DataColumn("VKPWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPWERK);
                // VKPQPKTH and VKPQPKTLH are decimals whose names differ by one letter. A slip
                // between them resolves to a real column and writes the number to the other one
                // without any error.
                this.columnVKPQPKTH = new global::System.Data.DataColumn("VKPQPKTH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPQPKTH);
                this.columnVKPQPKTLH = new global::System.Data.DataColumn("VKPQPKTLH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPQPKTLH);
                this.columnVKPRICHGL = new global::System.Data.DataColumn("VKPRICHGL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRICHGL);
                this.columnVKPWSCHTXT = new global::System.Data.DataColumn("VKPWSCHTXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPWSCHTXT);
                // VKPFILLER1 is created exactly like the named columns around it. It takes part in
                // ItemArray, in WriteXml output and in every null and length check, so a row
                // cannot leave it out.
                this.columnVKPFILLER1 = new global::System.Data.DataColumn("VKPFILLER1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFILLER1);
                this.columnVKPABRUF = new global::System.Data.DataColumn("VKPABRUF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPABRUF);
                this.columnVKPLIEFKOMP = new global::System.Data.DataColumn("VKPLIEFKOMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLIEFKOMP);
                this.columnVKPVERSART = new global::System.Data.DataColumn("VKPVERSART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERSART);
                // VKPZUSATZ and VKPKDKOMM are strings that the second pass limits to 30 and 15
                // characters. A value of 16 to 30 characters fits the first but is rejected by the
                // second.
                this.columnVKPZUSATZ = new global::System.Data.DataColumn("VKPZUSATZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZUSATZ);
                this.columnVKPKDKOMM = new global::System.Data.DataColumn("VKPKDKOMM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKDKOMM);
                this.columnVKPLTEILNR = new global::System.Data.DataColumn("VKPLTEILNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLTEILNR);
                this.columnVKPVERSLO = new global::System.Data.DataColumn("VKPVERSLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERSLO);
                this.columnVKPAUTOFREI = new global::System.Data.DataColumn("VKPAUTOFREI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAUTOFREI);
                this.columnVKPSTRECKE = new global::System.Data.DataColumn("VKPSTRECKE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTRECKE);
                // Seven TEXT/WIE pairs follow in a fixed prefix order: ANGE, BEST, LIEF, RECH,
                // LVOR, IVVT, IVDI. Every one of these fourteen columns holds at most one
                // character. VKPARTTEXT comes after them and has no WIE partner.
                this.columnVKPANGETEXT = new global::System.Data.DataColumn("VKPANGETEXT", typeof(string), null, global::System.Data.MappingType.Element);
                // The BEST prefix of this group also begins VKPBESTTERM1 to 5 and VKPBESTPOS, and
                // the LIEF prefix also begins VKPLIEFTERM, VKPLIEFEING and others. A StartsWith
                // test such as "VKPBEST" therefore finds far more than the TEXT, WIE and ALLG
                // columns. Building full names from prefix plus ending avoids that.
                base.Columns.Add(this.columnVKPANGETEXT);
                this.columnVKPANGEWIE = new global::System.Data.DataColumn("VKPANGEWIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPANGEWIE);
                this.columnVKPBESTTEXT = new global::System.Data.DataColumn("VKPBESTTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBESTTEXT);
                this.columnVKPBESTWIE = new global::System.Data.DataColumn("VKPBESTWIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBESTWIE);
                this.columnVKPLIEFTEXT = new global::System.Data.DataColumn("VKPLIEFTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLIEFTEXT);
                this.columnVKPLIEFWIE = new global::System.Data.DataColumn("VKPLIEFWIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLIEFWIE);
                this.columnVKPRECHTEXT = new global::System.Data.DataColumn("VKPRECHTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRECHTEXT);
                this.columnVKPRECHWIE = new global::System.Data.DataColumn("VKPRECHWIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRECHWIE);
                this.columnVKPLVORTEXT = new global::System.Data.DataColumn("VKPLVORTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLVORTEXT);
                this.columnVKPLVORWIE = new global::System.Data.DataColumn("VKPLVORWIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLVORWIE);
                this.columnVKPIVVTTEXT = new global::System.Data.DataColumn("VKPIVVTTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPIVVTTEXT);
                this.columnVKPIVVTWIE = new global::System.Data.DataColumn("VKPIVVTWIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPIVVTWIE);
                this.columnVKPIVDITEXT = new global::System.Data.DataColumn("VKPIVDITEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPIVDITEXT);
                this.columnVKPIVDIWIE = new global::System.Data.DataColumn("VKPIVDIWIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPIVDIWIE);
                // VKPARTTEXT fits the TEXT pattern with the prefix ART. A loop that adds ART to
                // the prefix list would build VKPARTWIE and VKPARTALLG, and no column has either
                // name, so the name indexer returns null for both.
                this.columnVKPARTTEXT = new global::System.Data.DataColumn("VKPARTTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPARTTEXT);
                // The seven ALLG columns repeat the prefix order of the TEXT/WIE pairs above. They
                // allow three characters each, not one. Code that walks both groups by prefix can
                // use one list of prefixes for both, but it must use the right length per group.
                this.columnVKPANGEALLG = new global::System.Data.DataColumn("VKPANGEALLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPANGEALLG);
                this.columnVKPBESTALLG = new global::System.Data.DataColumn("VKPBESTALLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBESTALLG);
                this.columnVKPLIEFALLG = new global::System.Data.DataColumn("VKPLIEFALLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLIEFALLG);
                this.columnVKPRECHALLG = new global::System.Data.DataColumn("VKPRECHALLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRECHALLG);
                this.columnVKPLVORALLG = new global::System.Data.DataColumn("VKPLVORALLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLVORALLG);
                this.columnVKPIVVTALLG = new global::System.Data.DataColumn("VKPIVVTALLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPIVVTALLG);
                this.columnVKPIVDIALLG = new global::System.Data.DataColumn("VKPIVDIALLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPIVDIALLG);
                this.columnVKPANL1TXT = new global::System.Data.DataColumn("VKPANL1TXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPANL1TXT);
                this.columnVKPANL2TXT = new global::System.Data.DataColumn("VKPANL2TXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPANL2TXT);
                this.columnVKPANL3TXT = new global::System.Data.DataColumn("VKPANL3TXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPANL3TXT);
                // VKPAGT becomes a ten-character string. It shares that width with VKPFARBE,
                // VKPKURZBEZ, VKPPREIS and several other string columns, so a value from any of
                // them fits here at full length.
                this.columnVKPAGT = new global::System.Data.DataColumn("VKPAGT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAGT);
                this.columnVKPAUF1 = new global::System.Data.DataColumn("VKPAUF1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAUF1);
                this.columnVKPAUF2 = new global::System.Data.DataColumn("VKPAUF2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAUF2);
                this.columnVKPAUF3 = new global::System.Data.DataColumn("VKPAUF3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAUF3);
                this.columnVKPDISPO = new global::System.Data.DataColumn("VKPDISPO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPDISPO);
                this.columnVKPDDBENID = new global::System.Data.DataColumn("VKPDDBENID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPDDBENID);
                this.columnVKPDDAUFTNR = new global::System.Data.DataColumn("VKPDDAUFTNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPDDAUFTNR);
                this.columnVKPEKOLL = new global::System.Data.DataColumn("VKPEKOLL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEKOLL);
                this.columnVKPEART = new global::System.Data.DataColumn("VKPEART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEART);
                this.columnVKPEFARBE = new global::System.Data.DataColumn("VKPEFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEFARBE);
                this.columnVKPLVERD = new global::System.Data.DataColumn("VKPLVERD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLVERD);
                this.columnVKPWOBST = new global::System.Data.DataColumn("VKPWOBST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPWOBST);
                this.columnVKPEAKZ = new global::System.Data.DataColumn("VKPEAKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEAKZ);
                // VKPWAEHRSL is a string, and VKPKURS and VKPBETRAG after it are decimals. A value
                // read from the string column needs a parse before it can take part in arithmetic
                // with the two numbers.
                this.columnVKPWAEHRSL = new global::System.Data.DataColumn("VKPWAEHRSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPWAEHRSL);
                this.columnVKPKURS = new global::System.Data.DataColumn("VKPKURS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKURS);
                this.columnVKPBETRAG = new global::System.Data.DataColumn("VKPBETRAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBETRAG);
                this.columnVKPHWAEHRSL = new global::System.Data.DataColumn("VKPHWAEHRSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPHWAEHRSL);
                // VKPHEUROKURS and VKPFEUROKURS are decimal, and each is followed by a
                // one-character string column with the same name plus VK. Each pair spans two
                // ordinals: 359/360 for the H pair and 361/362 for the F pair.
                this.columnVKPHEUROKURS = new global::System.Data.DataColumn("VKPHEUROKURS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPHEUROKURS);
                // Name lookups in the Columns collection match whole names.
                // Columns["VKPHEUROKURS"] returns the decimal column and never the VK string
                // column, even though one name is a prefix of the other. Only code that matches
                // names by prefix or StartsWith picks up both, and it then gets a decimal and a
                // string together.
                this.columnVKPHEUROKURSVK = new global::System.Data.DataColumn("VKPHEUROKURSVK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPHEUROKURSVK);
                this.columnVKPFEUROKURS = new global::System.Data.DataColumn("VKPFEUROKURS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFEUROKURS);
                this.columnVKPFEUROKURSVK = new global::System.Data.DataColumn("VKPFEUROKURSVK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFEUROKURSVK);
                this.columnVKPTERMNR = new global::System.Data.DataColumn("VKPTERMNR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPTERMNR);
                this.columnVKPFAELLIG = new global::System.Data.DataColumn("VKPFAELLIG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFAELLIG);
                // VKPSICHER is a one-character string, and VKPSICHP right after it is decimal. The
                // shared SICH start does not mean a shared type.
                this.columnVKPSICHER = new global::System.Data.DataColumn("VKPSICHER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSICHER);
                this.columnVKPSICHP = new global::System.Data.DataColumn("VKPSICHP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSICHP);
                this.columnVKPAKKRED = new global::System.Data.DataColumn("VKPAKKRED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAKKRED);
                // VKPBESTPOS becomes a three-character string. VKPURBESTPOS, added later, contains
                // the same letters and gets the same limit. A StartsWith test on "VKPBEST" finds
                // this column but not VKPURBESTPOS.
                this.columnVKPBESTPOS = new global::System.Data.DataColumn("VKPBESTPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBESTPOS);
                // VKPDBLATT, VKPTBRIEF, VKPARTBILD, VKPFORMAT and VKPZEUGNIS are five consecutive
                // strings, each limited to one character. Every row needs a value in each of them,
                // and an empty string is enough.
                this.columnVKPDBLATT = new global::System.Data.DataColumn("VKPDBLATT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPDBLATT);
                this.columnVKPTBRIEF = new global::System.Data.DataColumn("VKPTBRIEF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPTBRIEF);
                this.columnVKPARTBILD = new global::System.Data.DataColumn("VKPARTBILD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPARTBILD);
                this.columnVKPFORMAT = new global::System.Data.DataColumn("VKPFORMAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFORMAT);
                this.columnVKPZEUGNIS = new global::System.Data.DataColumn("VKPZEUGNIS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZEUGNIS);
                // VKPPLANKRS and VKPPLANLFD take two and six characters, the same widths as
                // VKPAUFKRS and VKPAUFLFD. This method creates no VKPPLANPOS column, so the pair
                // has no three-character third member like the other groups built on these stems.
                this.columnVKPPLANKRS = new global::System.Data.DataColumn("VKPPLANKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPLANKRS);
                this.columnVKPPLANLFD = new global::System.Data.DataColumn("VKPPLANLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPLANLFD);
                // VKPRES1 and VKPRES2 are one-character strings. They are unrelated in type to the
                // decimal VKPRESERV and its T columns, even though the names share a prefix. A
                // name match on "VKPRES" picks up all of them.
                this.columnVKPRES1 = new global::System.Data.DataColumn("VKPRES1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRES1);
                this.columnVKPRES2 = new global::System.Data.DataColumn("VKPRES2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRES2);
                // VKPVKZUABVH, VKPVKZUSAMP and VKPVKZUADR share the VKZU infix, and each becomes
                // one character wide. VKPZUSAM, created earlier, also contains ZUSAM but allows
                // two characters, and it is a separate column.
                this.columnVKPVKZUABVH = new global::System.Data.DataColumn("VKPVKZUABVH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVKZUABVH);
                this.columnVKPVKZUSAMP = new global::System.Data.DataColumn("VKPVKZUSAMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVKZUSAMP);
                this.columnVKPVKZUADR = new global::System.Data.DataColumn("VKPVKZUADR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVKZUADR);
                this.columnVKPFKSPKZ = new global::System.Data.DataColumn("VKPFKSPKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFKSPKZ);
                this.columnVKPFKSPRD = new global::System.Data.DataColumn("VKPFKSPRD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFKSPRD);
                this.columnVKPFKSPTD = new global::System.Data.DataColumn("VKPFKSPTD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFKSPTD);
                this.columnVKPKREDLIM = new global::System.Data.DataColumn("VKPKREDLIM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKREDLIM);
                // VKPSWING follows VKPKREDLIM with the same ten-character string limit, so values
                // move between the two without a length problem.
                this.columnVKPSWING = new global::System.Data.DataColumn("VKPSWING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSWING);
                // VKPRAITING and VKPVERSCHL become strings of three and two characters. Neither is
                // numeric, so any ordering on them is text ordering.
                this.columnVKPRAITING = new global::System.Data.DataColumn("VKPRAITING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRAITING);
                this.columnVKPVERSCHL = new global::System.Data.DataColumn("VKPVERSCHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERSCHL);
                // VKPKREDBIS is added before VKPKREDVON, the reverse of the VKPLAEVON and
                // VKPLAEBIS order above. Code that reads such pairs by position has to take the
                // later of the two ordinals for VON here and the earlier one for the LAE pair.
                this.columnVKPKREDBIS = new global::System.Data.DataColumn("VKPKREDBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKREDBIS);
                this.columnVKPKREDVON = new global::System.Data.DataColumn("VKPKREDVON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKREDVON);
                this.columnVKPLUEBKZ = new global::System.Data.DataColumn("VKPLUEBKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLUEBKZ);
                this.columnVKPFRDAT = new global::System.Data.DataColumn("VKPFRDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFRDAT);
                this.columnVKPFRZEIT = new global::System.Data.DataColumn("VKPFRZEIT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFRZEIT);
                // VKPFRBENID becomes an eight-character string. It sits between VKPFRZEIT, a
                // decimal, and VKPFRKZ, a one-character string, so the FR group mixes numbers and
                // text of two widths.
                this.columnVKPFRBENID = new global::System.Data.DataColumn("VKPFRBENID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFRBENID);
                this.columnVKPFRKZ = new global::System.Data.DataColumn("VKPFRKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFRKZ);
                this.columnVKPCUSIGNED = new global::System.Data.DataColumn("VKPCUSIGNED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPCUSIGNED);
                this.columnVKPSTPROV = new global::System.Data.DataColumn("VKPSTPROV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTPROV);
                this.columnVKPSTFRACHT = new global::System.Data.DataColumn("VKPSTFRACHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTFRACHT);
                // VKPSTFRME sits inside a run of decimals whose names begin with VKPST. Code that
                // reads VKPSTPROV through VKPSTZOLL by position meets one three-character string
                // right after VKPSTFRACHT.
                this.columnVKPSTFRME = new global::System.Data.DataColumn("VKPSTFRME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTFRME);
                this.columnVKPSTIMP = new global::System.Data.DataColumn("VKPSTIMP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTIMP);
                this.columnVKPSTVERS = new global::System.Data.DataColumn("VKPSTVERS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTVERS);
                this.columnVKPSTZOLL = new global::System.Data.DataColumn("VKPSTZOLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTZOLL);
                this.columnVKPFRGRENZ = new global::System.Data.DataColumn("VKPFRGRENZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFRGRENZ);
                this.columnVKPFRGRME = new global::System.Data.DataColumn("VKPFRGRME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFRGRME);
                this.columnVKPVERSGRENZ = new global::System.Data.DataColumn("VKPVERSGRENZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERSGRENZ);
                // VKPZTARIF becomes a twenty-character string, and VKPEDIKZ right after it allows
                // one character.
                this.columnVKPZTARIF = new global::System.Data.DataColumn("VKPZTARIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZTARIF);
                this.columnVKPEDIKZ = new global::System.Data.DataColumn("VKPEDIKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEDIKZ);
                // VKPKOMMNR and VKPKOMMPOS are strings of 20 and 4 characters. VKPKOMMISS and its
                // decimal T columns also start with VKPKOMM, so a StartsWith("VKPKOMM") test finds
                // strings and decimals alike.
                this.columnVKPKOMMNR = new global::System.Data.DataColumn("VKPKOMMNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKOMMNR);
                this.columnVKPKOMMPOS = new global::System.Data.DataColumn("VKPKOMMPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKOMMPOS);
                // VKPEDIDAT and VKPEDIZEIT are two decimals following the string VKPKOMMPOS. Each
                // holds its own number, and neither is checked against the other.
                this.columnVKPEDIDAT = new global::System.Data.DataColumn("VKPEDIDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEDIDAT);
                this.columnVKPEDIZEIT = new global::System.Data.DataColumn("VKPEDIZEIT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEDIZEIT);
                this.columnVKPURBESTPOS = new global::System.Data.DataColumn("VKPURBESTPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPURBESTPOS);
                this.columnVKPVERTRNRK = new global::System.Data.DataColumn("VKPVERTRNRK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERTRNRK);
                this.columnVKPVERTRPOSK = new global::System.Data.DataColumn("VKPVERTRPOSK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERTRPOSK);
                this.columnVKPOPREIS = new global::System.Data.DataColumn("VKPOPREIS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPOPREIS);
                this.columnVKPOMENGE = new global::System.Data.DataColumn("VKPOMENGE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPOMENGE);
                // VKPWUTERMKO repeats the VKPWUTERM stem with KO appended. Both are decimal, so a
                // value copies across unchanged. They are separate columns, however: writing one
                // leaves the other as it was, and a StartsWith test on "VKPWUTERM" finds both.
                this.columnVKPWUTERMKO = new global::System.Data.DataColumn("VKPWUTERMKO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPWUTERMKO);
                this.columnVKPKZERSATZ = new global::System.Data.DataColumn("VKPKZERSATZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKZERSATZ);
                // VKPKZERSATZ and VKPBUSIMODE are strings of one and three characters. They sit
                // between the decimal VKPWUTERMKO and VKPEXMANDANT.
                this.columnVKPBUSIMODE = new global::System.Data.DataColumn("VKPBUSIMODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBUSIMODE);
                // VKPEXMANDANT is created far from the other VKPEX columns, after VKPBUSIMODE. A
                // positional copy from the opening columns into the EX group therefore cannot be
                // done as one contiguous stretch.
                this.columnVKPEXMANDANT = new global::System.Data.DataColumn("VKPEXMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEXMANDANT);
                this.columnVKPRUECKTG = new global::System.Data.DataColumn("VKPRUECKTG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRUECKTG);
                // VKPLIEFTERMN extends the name VKPLIEFTERM with an N. Both are decimal but
                // separate, so writing one leaves the other unchanged, and a StartsWith test on
                // "VKPLIEFTERM" finds both.
                this.columnVKPLIEFTERMN = new global::System.Data.DataColumn("VKPLIEFTERMN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLIEFTERMN);
                // VKPVERARBSTA becomes a two-character string, and VKPCTO after it becomes a
                // one-character string.
                this.columnVKPVERARBSTA = new global::System.Data.DataColumn("VKPVERARBSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERARBSTA);
                this.columnVKPCTO = new global::System.Data.DataColumn("VKPCTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPCTO);
                this.columnVKPVTRNRK2 = new global::System.Data.DataColumn("VKPVTRNRK2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVTRNRK2);
                // VKPVTRPOSK2 is decimal, while its apparent counterpart VKPVERTRPOSK is a string
                // of up to four characters. The decimal column compares numerically and keeps no
                // leading zeros: "0007" in the string column becomes 7 here. Copying back yields
                // "7", not "0007". VKPVTRNRK2 and VKPVERTRNRK are both strings of up to 20, so
                // those two copy across unchanged.
                this.columnVKPVTRPOSK2 = new global::System.Data.DataColumn("VKPVTRPOSK2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVTRPOSK2);
                this.columnVKPAENTIME = new global::System.Data.DataColumn("VKPAENTIME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAENTIME);
                // VKPMAINPROG becomes an eight-character string, the same width as VKPPAENPROG, so
                // a value copies between the two PROG columns without a length problem.
                this.columnVKPMAINPROG = new global::System.Data.DataColumn("VKPMAINPROG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMAINPROG);
                // VKPSAMPTYP, VKPUSRSTA and VKPACCVERS are consecutive strings of three, two and
                // three characters.
                this.columnVKPSAMPTYP = new global::System.Data.DataColumn("VKPSAMPTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSAMPTYP);
                this.columnVKPUSRSTA = new global::System.Data.DataColumn("VKPUSRSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPUSRSTA);
                this.columnVKPACCVERS = new global::System.Data.DataColumn("VKPACCVERS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPACCVERS);
                // The three VKPLIART/VKPDELTAE pairs occupy ordinals 437 to 442, with each string
                // column followed by its decimal partner. Only the second and third pairs carry a
                // numeric suffix. The first pair is plain VKPLIART and VKPDELTAE, so "VKPLIART" +
                // "1" names no column. A loop over the index has to treat index 1 as the
                // unsuffixed name.
                this.columnVKPLIART = new global::System.Data.DataColumn("VKPLIART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLIART);
                this.columnVKPDELTAE = new global::System.Data.DataColumn("VKPDELTAE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPDELTAE);
                this.columnVKPLIART2 = new global::System.Data.DataColumn("VKPLIART2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLIART2);
                this.columnVKPDELTAE2 = new global::System.Data.DataColumn("VKPDELTAE2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPDELTAE2);
                this.columnVKPLIART3 = new global::System.Data.DataColumn("VKPLIART3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLIART3);
                this.columnVKPDELTAE3 = new global::System.Data.DataColumn("VKPDELTAE3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPDELTAE3);
                // VKPLINKMARK becomes a one-character string and is the second-to-last column,
                // directly before VKPFILLER2.
                this.columnVKPLINKMARK = new global::System.Data.DataColumn("VKPLINKMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLINKMARK);
                // VKPFILLER2 is added last, so after this line Columns.Count is one more than its
                // ordinal. A column added to the table by any later call would take the next
                // ordinal after it and lie outside the schema built here.
                this.columnVKPFILLER2 = new global::System.Data.DataColumn("VKPFILLER2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFILLER2);
                // From here on, every column gets AllowDBNull = false, so the table accepts DBNull
                // in no column at all. A row from NewRow starts with DBNull in each column,
                // because these columns keep the default DefaultValue of DBNull. That means all
                // 445 values, the filler columns included, must be assigned before Rows.Add, or
                // the add throws NoNullAllowedException. During a DataAdapter Fill the check is
                // held back until loading ends. A single NULL from the database in any of these
                // columns then surfaces as a ConstraintException ("Failed to enable constraints")
                // for the whole fill, not for the one row. A query feeding this table therefore
                // has to return a non-null value for every column.
                this.columnVKPMANDANT.AllowDBNull = false;
                // MaxLength caps the number of characters in a string value. With 2, "AB" is
                // accepted and "ABC" is rejected with an exception when assigned to the row.
                // Shorter values are stored exactly as given, with no padding. Setting MaxLength
                // lower than a value already held in the table throws, so a limit can only be
                // reduced while no longer value is present.
                this.columnVKPMANDANT.MaxLength = 2;
                // Each column gets its AllowDBNull before its MaxLength. Neither setting depends
                // on the other, so swapping the two lines for one column changes nothing. What
                // matters is only that both run after the column has been created and added.
                this.columnVKPSA.AllowDBNull = false;
                this.columnVKPSA.MaxLength = 2;
                // MaxLength is set only on string columns. Setting a non-negative MaxLength on a
                // decimal column throws ArgumentException. Turning a column's typeof from string
                // into decimal therefore also means removing its MaxLength line here, and turning
                // a decimal into a string means adding one if a limit is wanted.
                this.columnVKPAUFKRS.AllowDBNull = false;
                this.columnVKPAUFKRS.MaxLength = 2;
                // VKPAUFLFD is held as a string of up to six characters, so leading zeros are
                // kept. "000123" and "123" are different values and do not match each other in a
                // Select or Find. The first five columns, VKPMANDANT, VKPSA, VKPAUFKRS, VKPAUFLFD
                // and VKPAUFPOS, total 2 + 2 + 2 + 6 + 3 = 15 characters when all are at full
                // length.
                this.columnVKPAUFLFD.AllowDBNull = false;
                // The limit is checked against the string's Length. The padded value "000123" fits
                // exactly, while "0000123" is one character over and is rejected. A value padded
                // with leading zeros to a wider width fails here even if the number it spells is
                // small.
                this.columnVKPAUFLFD.MaxLength = 6;
                this.columnVKPAUFPOS.AllowDBNull = false;
                this.columnVKPAUFPOS.MaxLength = 3;
                this.columnVKPAENDST.AllowDBNull = false;
                this.columnVKPAENDST.MaxLength = 8;
                // Decimal columns get only AllowDBNull. A row that has no meaningful number for
                // one of them still needs one, such as 0m. Since a stored zero then looks the same
                // as a real zero, code that needs to know whether a value was ever set cannot use
                // DBNull for that in this table.
                this.columnVKPAENDZL.AllowDBNull = false;
                this.columnVKPAENDBEN.AllowDBNull = false;
                // The eight-character string columns share one limit. These are VKPAENDST,
                // VKPAENDBEN, VKPNEUBEN, VKPPAENPROG, VKPSACHBE, VKPDSACHB, VKPUGSACHB,
                // VKPRESSACHB, VKPZKBEN, VKPFRBENID, VKPDDBENID, VKPMAINPROG, VKPKONKURENT,
                // VKPKANR, VKPKUNDNR, VKPPRGRP, VKPREGEL, VKPLIEFEING, VKPEINTEING and
                // VKPVERZEING1 to 5. A value moved between any of them always fits.
                this.columnVKPAENDBEN.MaxLength = 8;
                // For a decimal column AllowDBNull is the only rule. Any decimal value passes it,
                // zero and negative values included, so a number outside a range the caller
                // expects is stored without complaint.
                this.columnVKPAENDDAT.AllowDBNull = false;
                this.columnVKPNEUBEN.AllowDBNull = false;
                this.columnVKPNEUBEN.MaxLength = 8;
                this.columnVKPNEUDAT.AllowDBNull = false;
                this.columnVKPPAENDDAT.AllowDBNull = false;
                this.columnVKPPAENPROG.AllowDBNull = false;
                this.columnVKPPAENPROG.MaxLength = 8;
                // With MaxLength 1, the column holds an empty string or exactly one character. A
                // two-character value is rejected, so longer codes cannot be stored in any of the
                // one-character columns of this table.
                this.columnVKPAESTAT.AllowDBNull = false;
                // An empty string has Length 0 and is not DBNull, so "" satisfies both AllowDBNull
                // and MaxLength here. A string column can be filled with "" where no text exists.
                // A decimal column has no such empty value and always needs a number.
                this.columnVKPAESTAT.MaxLength = 1;
                this.columnVKPVB.AllowDBNull = false;
                this.columnVKPVB.MaxLength = 3;
                this.columnVKPVG.AllowDBNull = false;
                this.columnVKPVG.MaxLength = 3;
                this.columnVKPKUNDNR.AllowDBNull = false;
                // The limit counts every character, trailing spaces included. "AB12" followed by
                // four spaces is eight characters and fits. The same text padded to nine
                // characters is rejected, even though its visible part is short, so values padded
                // to a fixed width must not exceed the limit.
                this.columnVKPKUNDNR.MaxLength = 8;
                this.columnVKPAUFART.AllowDBNull = false;
                this.columnVKPAUFART.MaxLength = 2;
                this.columnVKPSACHBE.AllowDBNull = false;
                this.columnVKPSACHBE.MaxLength = 8;
                this.columnVKPPOSTYP.AllowDBNull = false;
                this.columnVKPPOSTYP.MaxLength = 3;
                // The non-null rule holds at every later write, not only when a row is first
                // added. On a row already in the table, writing DBNull.Value to VKPABWERT or any
                // other column throws NoNullAllowedException, either at the assignment or, inside
                // BeginEdit, at EndEdit.
                this.columnVKPABWERT.AllowDBNull = false;
                this.columnVKPMUSTER.AllowDBNull = false;
                // VKPMUSTER starts a run of one-character flag columns: VKPABVK, VKPEIL, VKPERL,
                // VKPPRODST, VKPARTST and VKPZENSUR follow the same rule. Each one still needs a
                // value in every row, because none of them may hold DBNull.
                this.columnVKPMUSTER.MaxLength = 1;
                this.columnVKPABVK.AllowDBNull = false;
                this.columnVKPABVK.MaxLength = 1;
                this.columnVKPEIL.AllowDBNull = false;
                this.columnVKPEIL.MaxLength = 1;
                this.columnVKPEZEIT.AllowDBNull = false;
                this.columnVKPERL.AllowDBNull = false;
                this.columnVKPERL.MaxLength = 1;
                this.columnVKPPRODST.AllowDBNull = false;
                this.columnVKPPRODST.MaxLength = 1;
                this.columnVKPARTST.AllowDBNull = false;
                this.columnVKPARTST.MaxLength = 1;
                // VKPKOLL allows five characters, the same as VKPKKOLL and VKPEKOLL, so values
                // copy between the three without being rejected.
                this.columnVKPKOLL.AllowDBNull = false;
                this.columnVKPKOLL.MaxLength = 5;
                this.columnVKPART.AllowDBNull = false;
                // VKPART allows 24 characters, while VKPKOLL just before it allows five. These
                // adjacent columns differ in width by 19 characters, so code that writes them
                // together has to check each one against its own limit.
                this.columnVKPART.MaxLength = 24;
                // VKPFARBE allows ten characters. So do VKPKDFARBNR, VKPFARBEUG, VKPFARBEOG,
                // VKPEFARBE, VKPEXDESS and VKPEXCOLORIT. A full-length value from one fits all the
                // others.
                this.columnVKPFARBE.AllowDBNull = false;
                this.columnVKPFARBE.MaxLength = 10;
                this.columnVKPGROE.AllowDBNull = false;
                // VKPGROE is the only column in this table limited to seven characters. A value
                // copied into it from a wider string column, such as the ten-character VKPFARBE
                // just before it, can be rejected.
                this.columnVKPGROE.MaxLength = 7;
                this.columnVKPZENSUR.AllowDBNull = false;
                this.columnVKPZENSUR.MaxLength = 1;
                this.columnVKPAUFMART.AllowDBNull = false;
                this.columnVKPAUFMART.MaxLength = 2;
                this.columnVKPVERPART.AllowDBNull = false;
                this.columnVKPVERPART.MaxLength = 3;
                this.columnVKPKURZBEZ.AllowDBNull = false;
                // VKPKURZBEZ allows ten characters. Its neighbours VKPVERPART and VKPKKOLL allow
                // three and five, so these adjacent string columns each have their own width and
                // cannot share one length check.
                this.columnVKPKURZBEZ.MaxLength = 10;
                this.columnVKPKKOLL.AllowDBNull = false;
                this.columnVKPKKOLL.MaxLength = 5;
                this.columnVKPKDARTNR.AllowDBNull = false;
                this.columnVKPKDARTNR.MaxLength = 24;
                // VKPKDBEZ allows 30 characters, the same limit as VKPFILLER1 and VKPZUSATZ.
                // VKPLIEFZEIT at 40 is the only string column that allows more.
                this.columnVKPKDBEZ.AllowDBNull = false;
                this.columnVKPKDBEZ.MaxLength = 30;
                this.columnVKPKDFARBNR.AllowDBNull = false;
                this.columnVKPKDFARBNR.MaxLength = 10;
                this.columnVKPPRGR.AllowDBNull = false;
                this.columnVKPPRGR.MaxLength = 3;
                this.columnVKPARTGRP.AllowDBNull = false;
                this.columnVKPARTGRP.MaxLength = 3;
                this.columnVKPDSACHB.AllowDBNull = false;
                this.columnVKPDSACHB.MaxLength = 8;
                this.columnVKPZIELGR.AllowDBNull = false;
                // VKPZIELGR allows four characters. A value of five characters is rejected, and a
                // shorter one is stored exactly as given, with no padding added to reach four.
                this.columnVKPZIELGR.MaxLength = 4;
                // While constraints are enforced, setting AllowDBNull to false throws if the table
                // already holds a row with DBNull in that column. These assignments can therefore
                // run as written only while no such row exists, which is always true for a table
                // with no rows.
                this.columnVKPMENGE1.AllowDBNull = false;
                this.columnVKPMENGE2.AllowDBNull = false;
                this.columnVKPRESERV.AllowDBNull = false;
                this.columnVKPZUGET.AllowDBNull = false;
                this.columnVKPFREIGE.AllowDBNull = false;
                this.columnVKPGAUFBEST.AllowDBNull = false;
                this.columnVKPKOMMISS.AllowDBNull = false;
                this.columnVKPFAKT.AllowDBNull = false;
                this.columnVKPVERS.AllowDBNull = false;
                this.columnVKPEINGET.AllowDBNull = false;
                this.columnVKPOFFEN.AllowDBNull = false;
                this.columnVKPMEEH.AllowDBNull = false;
                this.columnVKPMEEH.MaxLength = 3;
                this.columnVKPMEEHGRP.AllowDBNull = false;
                // VKPMEEHGRP takes one character, while VKPMEEH beside it takes three. Assigning a
                // VKPMEEH value to VKPMEEHGRP succeeds only when that value is empty or one
                // character long.
                this.columnVKPMEEHGRP.MaxLength = 1;
                this.columnVKPMEEHFKT.AllowDBNull = false;
                // VKPMEEHFKT allows twelve characters. A twelve-character text fits, and a
                // thirteenth character makes the write fail. The check counts characters and does
                // not look at whether the text could be read as a number.
                this.columnVKPMEEHFKT.MaxLength = 12;
                // All forty T-suffixed decimals are required just like their base columns. A row
                // has to carry a value for all four entries of every stem, even where only some of
                // them are used.
                this.columnVKPMENGE1T1.AllowDBNull = false;
                // Each of the forty T columns gets its own AllowDBNull line, and no loop sets
                // them. A new stem added above needs four more lines here. Without them its
                // columns keep the default AllowDBNull of true and would be the only ones in this
                // table that accept DBNull.
                this.columnVKPMENGE1T2.AllowDBNull = false;
                this.columnVKPMENGE1T3.AllowDBNull = false;
                this.columnVKPMENGE1T4.AllowDBNull = false;
                this.columnVKPRESERVT1.AllowDBNull = false;
                this.columnVKPRESERVT2.AllowDBNull = false;
                this.columnVKPRESERVT3.AllowDBNull = false;
                this.columnVKPRESERVT4.AllowDBNull = false;
                this.columnVKPZUGETT1.AllowDBNull = false;
                this.columnVKPZUGETT2.AllowDBNull = false;
                this.columnVKPZUGETT3.AllowDBNull = false;
                this.columnVKPZUGETT4.AllowDBNull = false;
                this.columnVKPFREIGET1.AllowDBNull = false;
                this.columnVKPFREIGET2.AllowDBNull = false;
                this.columnVKPFREIGET3.AllowDBNull = false;
                this.columnVKPFREIGET4.AllowDBNull = false;
                this.columnVKPGAUFBESTT1.AllowDBNull = false;
                this.columnVKPGAUFBESTT2.AllowDBNull = false;
                this.columnVKPGAUFBESTT3.AllowDBNull = false;
                this.columnVKPGAUFBESTT4.AllowDBNull = false;
                this.columnVKPKOMMIST1.AllowDBNull = false;
                this.columnVKPKOMMIST2.AllowDBNull = false;
                this.columnVKPKOMMIST3.AllowDBNull = false;
                this.columnVKPKOMMIST4.AllowDBNull = false;
                this.columnVKPFAKTT1.AllowDBNull = false;
                this.columnVKPFAKTT2.AllowDBNull = false;
                this.columnVKPFAKTT3.AllowDBNull = false;
                this.columnVKPFAKTT4.AllowDBNull = false;
                this.columnVKPVERST1.AllowDBNull = false;
                this.columnVKPVERST2.AllowDBNull = false;
                this.columnVKPVERST3.AllowDBNull = false;
                this.columnVKPVERST4.AllowDBNull = false;
                this.columnVKPEINTT1.AllowDBNull = false;
                this.columnVKPEINTT2.AllowDBNull = false;
                this.columnVKPEINTT3.AllowDBNull = false;
                this.columnVKPEINTT4.AllowDBNull = false;
                this.columnVKPOFFENT1.AllowDBNull = false;
                this.columnVKPOFFENT2.AllowDBNull = false;
                this.columnVKPOFFENT3.AllowDBNull = false;
                this.columnVKPOFFENT4.AllowDBNull = false;
                // VKPWVTERM through VKPEINTTERM are required decimals. VKPLIEFEING and VKPEINTEING
                // sit among them as strings, so this block is not uniformly numeric.
                this.columnVKPWVTERM.AllowDBNull = false;
                this.columnVKPWUTERM.AllowDBNull = false;
                this.columnVKPFREITERM.AllowDBNull = false;
                this.columnVKPVERSTERM.AllowDBNull = false;
                this.columnVKPLIEFTERM.AllowDBNull = false;
                // VKPLIEFEING and VKPEINTEING allow eight characters, and each follows a decimal
                // column of the same stem. Each pair mixes a string and a number.
                this.columnVKPLIEFEING.AllowDBNull = false;
                this.columnVKPLIEFEING.MaxLength = 8;
                this.columnVKPEINTTERM.AllowDBNull = false;
                this.columnVKPEINTEING.AllowDBNull = false;
                this.columnVKPEINTEING.MaxLength = 8;
                // In each VKPVERZEING, VKPVERZTERM, VKPBESTTERM triplet, only the first column has
                // a MaxLength, because the other two are decimal.
                this.columnVKPVERZEING1.AllowDBNull = false;
                this.columnVKPVERZEING1.MaxLength = 8;
                this.columnVKPVERZTERM1.AllowDBNull = false;
                this.columnVKPBESTTERM1.AllowDBNull = false;
                this.columnVKPVERZEING2.AllowDBNull = false;
                this.columnVKPVERZEING2.MaxLength = 8;
                this.columnVKPVERZTERM2.AllowDBNull = false;
                this.columnVKPBESTTERM2.AllowDBNull = false;
                this.columnVKPVERZEING3.AllowDBNull = false;
                this.columnVKPVERZEING3.MaxLength = 8;
                this.columnVKPVERZTERM3.AllowDBNull = false;
                this.columnVKPBESTTERM3.AllowDBNull = false;
                this.columnVKPVERZEING4.AllowDBNull = false;
                this.columnVKPVERZEING4.MaxLength = 8;
                this.columnVKPVERZTERM4.AllowDBNull = false;
                this.columnVKPBESTTERM4.AllowDBNull = false;
                this.columnVKPVERZEING5.AllowDBNull = false;
                this.columnVKPVERZEING5.MaxLength = 8;
                this.columnVKPVERZTERM5.AllowDBNull = false;
                this.columnVKPBESTTERM5.AllowDBNull = false;
                // VKPLVDAT, VKPEINTVON, VKPVALUTA and VKPVALDAT are required decimals.
                this.columnVKPLVDAT.AllowDBNull = false;
                this.columnVKPEINTVON.AllowDBNull = false;
                this.columnVKPVALUTA.AllowDBNull = false;
                this.columnVKPVALDAT.AllowDBNull = false;
                // VKPLIEFZEIT is the longest string column at 40 characters, while VKPLZEIT beside
                // it is decimal. Text for one does not go into the other without conversion. A
                // value longer than 40 characters is rejected, not cut.
                this.columnVKPLIEFZEIT.AllowDBNull = false;
                this.columnVKPLIEFZEIT.MaxLength = 40;
                this.columnVKPLZEIT.AllowDBNull = false;
                this.columnVKPSTORDAT.AllowDBNull = false;
                this.columnVKPNACHL.AllowDBNull = false;
                // VKPVERTKZ allows one character, and VKPVKNPOS, just below, allows three.
                this.columnVKPVERTKZ.AllowDBNull = false;
                this.columnVKPVERTKZ.MaxLength = 1;
                this.columnVKPVKNPOS.AllowDBNull = false;
                this.columnVKPVKNPOS.MaxLength = 3;
                // VKPLTERMIN1 to 5 and VKPMENGEP1 to 5 are required decimals. VKPLTART1 to 5
                // between them allow one character each.
                this.columnVKPLTERMIN1.AllowDBNull = false;
                this.columnVKPLTART1.AllowDBNull = false;
                this.columnVKPLTART1.MaxLength = 1;
                this.columnVKPMENGEP1.AllowDBNull = false;
                this.columnVKPLTERMIN2.AllowDBNull = false;
                this.columnVKPLTART2.AllowDBNull = false;
                this.columnVKPLTART2.MaxLength = 1;
                this.columnVKPMENGEP2.AllowDBNull = false;
                this.columnVKPLTERMIN3.AllowDBNull = false;
                this.columnVKPLTART3.AllowDBNull = false;
                this.columnVKPLTART3.MaxLength = 1;
                this.columnVKPMENGEP3.AllowDBNull = false;
                this.columnVKPLTERMIN4.AllowDBNull = false;
                this.columnVKPLTART4.AllowDBNull = false;
                this.columnVKPLTART4.MaxLength = 1;
                this.columnVKPMENGEP4.AllowDBNull = false;
                this.columnVKPLTERMIN5.AllowDBNull = false;
                this.columnVKPLTART5.AllowDBNull = false;
                this.columnVKPLTART5.MaxLength = 1;
                this.columnVKPMENGEP5.AllowDBNull = false;
                this.columnVKPSHOE.AllowDBNull = false;
                this.columnVKPSLAE.AllowDBNull = false;
                this.columnVKPOPTRLAE.AllowDBNull = false;
                this.columnVKPOPTART.AllowDBNull = false;
                this.columnVKPOPTART.MaxLength = 1;
                // VKPSPUL through VKPSPULG2 are nine required decimals with no string column among
                // them. They take ordinals 155 to 163.
                this.columnVKPSPUL.AllowDBNull = false;
                this.columnVKPSPULG.AllowDBNull = false;
                this.columnVKPSPULGV.AllowDBNull = false;
                this.columnVKPSPULGB.AllowDBNull = false;
                this.columnVKPSPULM.AllowDBNull = false;
                this.columnVKPSPULMV.AllowDBNull = false;
                this.columnVKPSPULMB.AllowDBNull = false;
                this.columnVKPSPUL2.AllowDBNull = false;
                this.columnVKPSPULG2.AllowDBNull = false;
                // VKPHUELSE allows six characters, as do VKPINDEXNA1 to 3. The six-character
                // VKPAUFLFD family is a separate group with the same limit.
                this.columnVKPHUELSE.AllowDBNull = false;
                this.columnVKPHUELSE.MaxLength = 6;
                this.columnVKPKF.AllowDBNull = false;
                this.columnVKPKF.MaxLength = 1;
                this.columnVKPFDRES.AllowDBNull = false;
                this.columnVKPFDRES.MaxLength = 1;
                this.columnVKPWI.AllowDBNull = false;
                this.columnVKPWI.MaxLength = 1;
                this.columnVKPSCHLICHTGR.AllowDBNull = false;
                // VKPSCHLICHTGR shares the five-character limit with VKPKOLL, VKPKKOLL, VKPEKOLL
                // and the three VKPLIART columns, so a value of up to five characters from any of
                // them fits here.
                this.columnVKPSCHLICHTGR.MaxLength = 5;
                // VKPSCHLICHTNR allows fifteen characters, the same as VKPKDKOMM and VKPAKKRED.
                // VKPSCHLICHTGR before it allows five.
                this.columnVKPSCHLICHTNR.AllowDBNull = false;
                this.columnVKPSCHLICHTNR.MaxLength = 15;
                this.columnVKPHABR.AllowDBNull = false;
                this.columnVKPHABR.MaxLength = 1;
                this.columnVKPVABR.AllowDBNull = false;
                this.columnVKPVABR.MaxLength = 1;
                this.columnVKPSETKZ.AllowDBNull = false;
                this.columnVKPSETKZ.MaxLength = 1;
                // VKPPRGRP allows eight characters, while VKPPRGR and VKPARTPRGR allow three.
                // Names that differ by one letter here have different limits.
                this.columnVKPPRGRP.AllowDBNull = false;
                this.columnVKPPRGRP.MaxLength = 8;
                this.columnVKPLFDNR.AllowDBNull = false;
                // VKPLFDNR allows three characters, the same as VKPAUFPOS and VKPVKNPOS. A
                // three-character value moves among these columns without a length problem.
                this.columnVKPLFDNR.MaxLength = 3;
                // VKPARTPRGR and VKPARTGRP both allow three characters, like VKPPRGR.
                this.columnVKPARTPRGR.AllowDBNull = false;
                this.columnVKPARTPRGR.MaxLength = 3;
                this.columnVKPCOUPON.AllowDBNull = false;
                this.columnVKPCOUPON.MaxLength = 1;
                this.columnVKPPREIS.AllowDBNull = false;
                // The limit caps the length of the text, not the size of the number it spells.
                // "1234567.89" is ten characters and fits. With one more digit before the
                // separator it becomes eleven characters and is rejected.
                this.columnVKPPREIS.MaxLength = 10;
                this.columnVKPPREH.AllowDBNull = false;
                this.columnVKPPREH.MaxLength = 3;
                this.columnVKPPREHGRP.AllowDBNull = false;
                this.columnVKPPREHGRP.MaxLength = 1;
                this.columnVKPPREHFKT.AllowDBNull = false;
                this.columnVKPPREHFKT.MaxLength = 12;
                this.columnVKPPRKZ.AllowDBNull = false;
                // VKPPRKZ allows two characters. VKPPREISPRF right after it allows one, so a
                // two-character value from here does not fit there.
                this.columnVKPPRKZ.MaxLength = 2;
                this.columnVKPPREISPRF.AllowDBNull = false;
                this.columnVKPPREISPRF.MaxLength = 1;
                this.columnVKPUGSACHB.AllowDBNull = false;
                this.columnVKPUGSACHB.MaxLength = 8;
                this.columnVKPPRLPREIS.AllowDBNull = false;
                // VKPPRLPREIS has the same ten-character limit as VKPPREIS, so a value moves
                // between the two unchanged. Both still compare as text.
                this.columnVKPPRLPREIS.MaxLength = 10;
                // VKPPREISUG, VKPKONFEKT and VKPPOSWERT are the decimal columns in the price area.
                // The string columns around them need a parse before their values can be combined
                // with these.
                this.columnVKPPREISUG.AllowDBNull = false;
                this.columnVKPKONFEKT.AllowDBNull = false;
                this.columnVKPPOSWERT.AllowDBNull = false;
                this.columnVKPSTAFFELF.AllowDBNull = false;
                this.columnVKPSTAFFELF.MaxLength = 1;
                this.columnVKPVGUET.AllowDBNull = false;
                this.columnVKPVGUET.MaxLength = 1;
                this.columnVKPSONDERP.AllowDBNull = false;
                this.columnVKPSONDERP.MaxLength = 1;
                // Each VKPINDEXNA allows six characters. The three decimals that follow it in each
                // set are required as well.
                this.columnVKPINDEXNA1.AllowDBNull = false;
                // Each VKPINDEXNA column allows six characters, the same as VKPHUELSE. A
                // six-character value moves among these four columns without a length problem.
                this.columnVKPINDEXNA1.MaxLength = 6;
                this.columnVKPINDEXBA1.AllowDBNull = false;
                this.columnVKPINDEXWE1.AllowDBNull = false;
                this.columnVKPINDEXHS1.AllowDBNull = false;
                this.columnVKPINDEXNA2.AllowDBNull = false;
                this.columnVKPINDEXNA2.MaxLength = 6;
                this.columnVKPINDEXBA2.AllowDBNull = false;
                this.columnVKPINDEXWE2.AllowDBNull = false;
                this.columnVKPINDEXHS2.AllowDBNull = false;
                this.columnVKPINDEXNA3.AllowDBNull = false;
                this.columnVKPINDEXNA3.MaxLength = 6;
                this.columnVKPINDEXBA3.AllowDBNull = false;
                this.columnVKPINDEXWE3.AllowDBNull = false;
                this.columnVKPINDEXHS3.AllowDBNull = false;
                // VKPKOAUFKRS, VKPKOAUFLFD and VKPKOAUFPOS mirror the 2/6/3 character limits of
                // VKPAUFKRS, VKPAUFLFD and VKPAUFPOS, and VKPKOAUFART mirrors VKPAUFART's 2.
                // Values copied from the first set into this one always fit. If one limit changes
                // without its counterpart, a full-length copy is rejected.
                this.columnVKPKOAUFKRS.AllowDBNull = false;
                this.columnVKPKOAUFKRS.MaxLength = 2;
                this.columnVKPKOAUFLFD.AllowDBNull = false;
                this.columnVKPKOAUFLFD.MaxLength = 6;
                this.columnVKPKOAUFPOS.AllowDBNull = false;
                this.columnVKPKOAUFPOS.MaxLength = 3;
                this.columnVKPKOAUFART.AllowDBNull = false;
                this.columnVKPKOAUFART.MaxLength = 2;
                this.columnVKPARTPRF.AllowDBNull = false;
                // VKPARTPRF, VKPKZFREI and VKPFARBGRP each allow one character. VKPFARBGRP shares
                // its start with VKPFARBE but not its width, which for VKPFARBE is ten.
                this.columnVKPARTPRF.MaxLength = 1;
                this.columnVKPKZFREI.AllowDBNull = false;
                this.columnVKPKZFREI.MaxLength = 1;
                this.columnVKPFARBGRP.AllowDBNull = false;
                this.columnVKPFARBGRP.MaxLength = 1;
                // VKPARTUG and VKPARTOG allow 24 characters, and VKPFARBEUG and VKPFARBEOG allow
                // 10, matching VKPART and VKPFARBE.
                this.columnVKPARTUG.AllowDBNull = false;
                this.columnVKPARTUG.MaxLength = 24;
                this.columnVKPFARBEUG.AllowDBNull = false;
                this.columnVKPFARBEUG.MaxLength = 10;
                this.columnVKPARTOG.AllowDBNull = false;
                this.columnVKPARTOG.MaxLength = 24;
                this.columnVKPFARBEOG.AllowDBNull = false;
                this.columnVKPFARBEOG.MaxLength = 10;
                this.columnVKPIAEDAT.AllowDBNull = false;
                this.columnVKPEMENGEV.AllowDBNull = false;
                this.columnVKPEMENGEB.AllowDBNull = false;
                this.columnVKPPMENGE.AllowDBNull = false;
                this.columnVKPVERTEIL.AllowDBNull = false;
                this.columnVKPVERTEIL.MaxLength = 1;
                this.columnVKPWDECK.AllowDBNull = false;
                this.columnVKPWDECK.MaxLength = 1;
                this.columnVKPKANR.AllowDBNull = false;
                // VKPKANR allows eight characters and VKPKAPOS allows four.
                this.columnVKPKANR.MaxLength = 8;
                this.columnVKPKAPOS.AllowDBNull = false;
                this.columnVKPKAPOS.MaxLength = 4;
                // VKPABLGRD allows two characters.
                this.columnVKPABLGRD.AllowDBNull = false;
                this.columnVKPABLGRD.MaxLength = 2;
                this.columnVKPGELISTET.AllowDBNull = false;
                this.columnVKPGELISTET.MaxLength = 1;
                this.columnVKPKONKURENT.AllowDBNull = false;
                // VKPKONKURENT allows eight characters, the same width as VKPKUNDNR and VKPSACHBE,
                // so a value of up to eight characters from any of them fits here.
                this.columnVKPKONKURENT.MaxLength = 8;
                // VKPKPREIS allows ten characters, like VKPPREIS, and sorts as text, not as a
                // number.
                this.columnVKPKPREIS.AllowDBNull = false;
                this.columnVKPKPREIS.MaxLength = 10;
                this.columnVKPHOCHRECH.AllowDBNull = false;
                this.columnVKPHOCHRECH.MaxLength = 1;
                this.columnVKPERFOLG.AllowDBNull = false;
                this.columnVKPANT.AllowDBNull = false;
                this.columnVKPANTSAV.AllowDBNull = false;
                this.columnVKPSIGNED.AllowDBNull = false;
                this.columnVKPSIGNED.MaxLength = 1;
                this.columnVKPABS.AllowDBNull = false;
                this.columnVKPABRKZ.AllowDBNull = false;
                this.columnVKPABRKZ.MaxLength = 1;
                this.columnVKPNOCOUNT.AllowDBNull = false;
                this.columnVKPNOCOUNT.MaxLength = 1;
                // VKPEXAUFKRS, VKPEXAUFLFD and VKPEXAUFPOS share the same 2/6/3 limits. So do
                // VKPPLANKRS and VKPPLANLFD at 2 and 6. All of these sets accept each other's
                // values at full length.
                this.columnVKPEXAUFKRS.AllowDBNull = false;
                this.columnVKPEXAUFKRS.MaxLength = 2;
                this.columnVKPEXAUFLFD.AllowDBNull = false;
                this.columnVKPEXAUFLFD.MaxLength = 6;
                this.columnVKPEXAUFPOS.AllowDBNull = false;
                this.columnVKPEXAUFPOS.MaxLength = 3;
                // VKPEXART allows 20 characters. VKPART, VKPKDARTNR, VKPARTUG, VKPARTOG and
                // VKPEART all allow 24. A value of 21 to 24 characters therefore fits those
                // columns but is rejected here. Code copying between them must check the length
                // against 20.
                this.columnVKPEXART.AllowDBNull = false;
                this.columnVKPEXART.MaxLength = 20;
                this.columnVKPEXVAR.AllowDBNull = false;
                // VKPEXVAR allows three characters, so it sits between VKPEXART at twenty and
                // VKPEXDESS at ten. These three adjacent EX columns each have their own width.
                this.columnVKPEXVAR.MaxLength = 3;
                this.columnVKPEXDESS.AllowDBNull = false;
                this.columnVKPEXDESS.MaxLength = 10;
                this.columnVKPEXCOLORIT.AllowDBNull = false;
                this.columnVKPEXCOLORIT.MaxLength = 10;
                this.columnVKPRAPLG.AllowDBNull = false;
                this.columnVKPRAPWDT.AllowDBNull = false;
                // VKPGESSTA, VKPARTSTA, VKPPRSTA, VKPBSTSTA and VKPTERMSTA each allow two
                // characters, as do VKPVERARBSTA and VKPUSRSTA. VKPAESTAT allows only one, so a
                // two-character code from these columns does not fit there.
                this.columnVKPGESSTA.AllowDBNull = false;
                this.columnVKPGESSTA.MaxLength = 2;
                this.columnVKPARTSTA.AllowDBNull = false;
                this.columnVKPARTSTA.MaxLength = 2;
                this.columnVKPPRSTA.AllowDBNull = false;
                this.columnVKPPRSTA.MaxLength = 2;
                this.columnVKPBSTSTA.AllowDBNull = false;
                this.columnVKPBSTSTA.MaxLength = 2;
                this.columnVKPTERMSTA.AllowDBNull = false;
                this.columnVKPTERMSTA.MaxLength = 2;
                // VKPMGV through VKPTSTMAX are fourteen consecutive required decimals at ordinals
                // 249 to 262. None of them has a MaxLength.
                this.columnVKPMGV.AllowDBNull = false;
                this.columnVKPMGB.AllowDBNull = false;
                this.columnVKPMGZU.AllowDBNull = false;
                this.columnVKPSTV.AllowDBNull = false;
                this.columnVKPSTB.AllowDBNull = false;
                this.columnVKPSTZU.AllowDBNull = false;
                this.columnVKPSTLGV.AllowDBNull = false;
                this.columnVKPSTLGB.AllowDBNull = false;
                this.columnVKPPAS.AllowDBNull = false;
                this.columnVKPPAI.AllowDBNull = false;
                this.columnVKPTSTS.AllowDBNull = false;
                this.columnVKPTSTI.AllowDBNull = false;
                this.columnVKPTSTLG.AllowDBNull = false;
                this.columnVKPTSTMAX.AllowDBNull = false;
                this.columnVKPUBLI.AllowDBNull = false;
                this.columnVKPUBLI.MaxLength = 1;
                this.columnVKPAZUTEIL.AllowDBNull = false;
                this.columnVKPAZUTEIL.MaxLength = 1;
                this.columnVKPERSART.AllowDBNull = false;
                this.columnVKPERSART.MaxLength = 1;
                this.columnVKPZUTART.AllowDBNull = false;
                this.columnVKPZUTART.MaxLength = 1;
                this.columnVKPZSBER.AllowDBNull = false;
                this.columnVKPZSBER.MaxLength = 1;
                // VKPFA, VKPGA and VKPQA are decimal and get only AllowDBNull here. Each row needs
                // three numbers in these columns, even when some of them carry no real value.
                this.columnVKPFA.AllowDBNull = false;
                this.columnVKPGA.AllowDBNull = false;
                this.columnVKPQA.AllowDBNull = false;
                this.columnVKPMAART.AllowDBNull = false;
                this.columnVKPMAART.MaxLength = 1;
                this.columnVKPMAFZST.AllowDBNull = false;
                // VKPZUSAM allows two characters. VKPZUDOPA, just below it, allows eleven.
                this.columnVKPZUSAM.AllowDBNull = false;
                this.columnVKPZUSAM.MaxLength = 2;
                // VKPZUDOPA is the only column limited to eleven characters. No other column
                // shares that limit, so copying into it from a longer column can be rejected.
                this.columnVKPZUDOPA.AllowDBNull = false;
                this.columnVKPZUDOPA.MaxLength = 11;
                this.columnVKPZUDPA.AllowDBNull = false;
                this.columnVKPZUDPA.MaxLength = 1;
                // VKPGENEHM allows one character and VKPMUVERT allows four.
                this.columnVKPGENEHM.AllowDBNull = false;
                this.columnVKPGENEHM.MaxLength = 1;
                this.columnVKPMUVERT.AllowDBNull = false;
                this.columnVKPMUVERT.MaxLength = 4;
                this.columnVKPZRUECK.AllowDBNull = false;
                this.columnVKPZRUECK.MaxLength = 1;
                this.columnVKPZKDAT.AllowDBNull = false;
                this.columnVKPZKBEN.AllowDBNull = false;
                this.columnVKPZKBEN.MaxLength = 8;
                this.columnVKPSTKNEUTR.AllowDBNull = false;
                this.columnVKPSTKNEUTR.MaxLength = 1;
                this.columnVKPPARTGL.AllowDBNull = false;
                // VKPPARTGL allows three characters. VKPKONFKZ and VKPKETTELN around it allow one
                // each, so a value moved from VKPPARTGL to either neighbour has to be one
                // character long.
                this.columnVKPPARTGL.MaxLength = 3;
                this.columnVKPKONFKZ.AllowDBNull = false;
                this.columnVKPKONFKZ.MaxLength = 1;
                this.columnVKPKETTELN.AllowDBNull = false;
                this.columnVKPKETTELN.MaxLength = 1;
                this.columnVKPRESSACHB.AllowDBNull = false;
                this.columnVKPRESSACHB.MaxLength = 8;
                this.columnVKPLAEVON.AllowDBNull = false;
                this.columnVKPLAEBIS.AllowDBNull = false;
                this.columnVKPSTDLAE.AllowDBNull = false;
                this.columnVKPSFERTKZ.AllowDBNull = false;
                this.columnVKPSFERTKZ.MaxLength = 1;
                // VKPREGEL allows eight characters.
                this.columnVKPREGEL.AllowDBNull = false;
                this.columnVKPREGEL.MaxLength = 8;
                this.columnVKPZUTPRIO.AllowDBNull = false;
                this.columnVKPZUTPRIO.MaxLength = 1;
                // VKPSTAFFNR allows two characters, while VKPSTAFFELF allows one.
                this.columnVKPSTAFFNR.AllowDBNull = false;
                this.columnVKPSTAFFNR.MaxLength = 2;
                this.columnVKPMAXPKT.AllowDBNull = false;
                // The fifteen ANZ/LAENGE/BREITE decimals are all required. A row with fewer real
                // sets still carries a value in all five.
                this.columnVKPANZ1.AllowDBNull = false;
                this.columnVKPLAENGE1.AllowDBNull = false;
                this.columnVKPBREITE1.AllowDBNull = false;
                this.columnVKPANZ2.AllowDBNull = false;
                this.columnVKPLAENGE2.AllowDBNull = false;
                this.columnVKPBREITE2.AllowDBNull = false;
                this.columnVKPANZ3.AllowDBNull = false;
                this.columnVKPLAENGE3.AllowDBNull = false;
                this.columnVKPBREITE3.AllowDBNull = false;
                this.columnVKPANZ4.AllowDBNull = false;
                this.columnVKPLAENGE4.AllowDBNull = false;
                this.columnVKPBREITE4.AllowDBNull = false;
                this.columnVKPANZ5.AllowDBNull = false;
                this.columnVKPLAENGE5.AllowDBNull = false;
                this.columnVKPBREITE5.AllowDBNull = false;
                this.columnVKPFIXMASS.AllowDBNull = false;
                // VKPFIXMASS allows one character and is the first string after the sixteen
                // decimals from VKPMAXPKT through VKPBREITE5.
                this.columnVKPFIXMASS.MaxLength = 1;
                // VKPURLAND allows three characters.
                this.columnVKPURLAND.AllowDBNull = false;
                this.columnVKPURLAND.MaxLength = 3;
                this.columnVKPPRFBEG.AllowDBNull = false;
                this.columnVKPPRFBEG.MaxLength = 1;
                this.columnVKPPRFVKD.AllowDBNull = false;
                this.columnVKPPRFVKD.MaxLength = 1;
                this.columnVKPEINWERK.AllowDBNull = false;
                this.columnVKPEINWERK.MaxLength = 1;
                // VKPEINWERK and VKPWERK allow one character each.
                this.columnVKPWERK.AllowDBNull = false;
                this.columnVKPWERK.MaxLength = 1;
                this.columnVKPQPKTH.AllowDBNull = false;
                this.columnVKPQPKTLH.AllowDBNull = false;
                this.columnVKPRICHGL.AllowDBNull = false;
                this.columnVKPRICHGL.MaxLength = 1;
                // VKPWSCHTXT allows three characters, not one like the TEXT flags.
                this.columnVKPWSCHTXT.AllowDBNull = false;
                this.columnVKPWSCHTXT.MaxLength = 3;
                // VKPFILLER1 is required and limited to 30 characters, like every other string
                // column. Even a column that carries no data in the code shown must receive a
                // string value, not DBNull, before the row can be added.
                this.columnVKPFILLER1.AllowDBNull = false;
                // VKPFILLER1 allows 30 characters, the same as VKPKDBEZ and VKPZUSATZ. VKPFILLER2
                // at the end of this method allows 38, so the two filler columns do not share a
                // width, and a value moved from the second into the first can be rejected.
                this.columnVKPFILLER1.MaxLength = 30;
                this.columnVKPABRUF.AllowDBNull = false;
                this.columnVKPABRUF.MaxLength = 1;
                this.columnVKPLIEFKOMP.AllowDBNull = false;
                this.columnVKPLIEFKOMP.MaxLength = 1;
                // VKPVERSART allows three characters, like VKPVERPART.
                this.columnVKPVERSART.AllowDBNull = false;
                this.columnVKPVERSART.MaxLength = 3;
                this.columnVKPZUSATZ.AllowDBNull = false;
                this.columnVKPZUSATZ.MaxLength = 30;
                this.columnVKPKDKOMM.AllowDBNull = false;
                // VKPKDKOMM allows fifteen characters, the same as VKPSCHLICHTNR and VKPAKKRED, so
                // a full-length value from either fits here.
                this.columnVKPKDKOMM.MaxLength = 15;
                // VKPLTEILNR allows four characters and VKPVERSLO allows two.
                this.columnVKPLTEILNR.AllowDBNull = false;
                this.columnVKPLTEILNR.MaxLength = 4;
                this.columnVKPVERSLO.AllowDBNull = false;
                this.columnVKPVERSLO.MaxLength = 2;
                this.columnVKPAUTOFREI.AllowDBNull = false;
                this.columnVKPAUTOFREI.MaxLength = 1;
                this.columnVKPSTRECKE.AllowDBNull = false;
                this.columnVKPSTRECKE.MaxLength = 1;
                this.columnVKPANGETEXT.AllowDBNull = false;
                // Each of the fourteen TEXT and WIE columns takes one character, and each is
                // required. A row that has no code for a pair still needs a string in both
                // columns, for example "".
                this.columnVKPANGETEXT.MaxLength = 1;
                this.columnVKPANGEWIE.AllowDBNull = false;
                this.columnVKPANGEWIE.MaxLength = 1;
                this.columnVKPBESTTEXT.AllowDBNull = false;
                this.columnVKPBESTTEXT.MaxLength = 1;
                this.columnVKPBESTWIE.AllowDBNull = false;
                this.columnVKPBESTWIE.MaxLength = 1;
                this.columnVKPLIEFTEXT.AllowDBNull = false;
                this.columnVKPLIEFTEXT.MaxLength = 1;
                this.columnVKPLIEFWIE.AllowDBNull = false;
                this.columnVKPLIEFWIE.MaxLength = 1;
                this.columnVKPRECHTEXT.AllowDBNull = false;
                this.columnVKPRECHTEXT.MaxLength = 1;
                this.columnVKPRECHWIE.AllowDBNull = false;
                this.columnVKPRECHWIE.MaxLength = 1;
                this.columnVKPLVORTEXT.AllowDBNull = false;
                this.columnVKPLVORTEXT.MaxLength = 1;
                this.columnVKPLVORWIE.AllowDBNull = false;
                this.columnVKPLVORWIE.MaxLength = 1;
                this.columnVKPIVVTTEXT.AllowDBNull = false;
                this.columnVKPIVVTTEXT.MaxLength = 1;
                this.columnVKPIVVTWIE.AllowDBNull = false;
                this.columnVKPIVVTWIE.MaxLength = 1;
                this.columnVKPIVDITEXT.AllowDBNull = false;
                this.columnVKPIVDITEXT.MaxLength = 1;
                this.columnVKPIVDIWIE.AllowDBNull = false;
                this.columnVKPIVDIWIE.MaxLength = 1;
                this.columnVKPARTTEXT.AllowDBNull = false;
                this.columnVKPARTTEXT.MaxLength = 1;
                this.columnVKPANGEALLG.AllowDBNull = false;
                // The ALLG columns allow three characters each, while the TEXT and WIE columns
                // with the same prefixes allow one. A three-character ALLG value copied into the
                // TEXT column of its prefix is rejected.
                this.columnVKPANGEALLG.MaxLength = 3;
                this.columnVKPBESTALLG.AllowDBNull = false;
                this.columnVKPBESTALLG.MaxLength = 3;
                this.columnVKPLIEFALLG.AllowDBNull = false;
                this.columnVKPLIEFALLG.MaxLength = 3;
                this.columnVKPRECHALLG.AllowDBNull = false;
                this.columnVKPRECHALLG.MaxLength = 3;
                this.columnVKPLVORALLG.AllowDBNull = false;
                this.columnVKPLVORALLG.MaxLength = 3;
                this.columnVKPIVVTALLG.AllowDBNull = false;
                this.columnVKPIVVTALLG.MaxLength = 3;
                this.columnVKPIVDIALLG.AllowDBNull = false;
                this.columnVKPIVDIALLG.MaxLength = 3;
                // VKPANL1TXT to VKPANL3TXT allow three characters each, the same as the ALLG
                // columns above. Their digit sits inside the name, not at its end.
                this.columnVKPANL1TXT.AllowDBNull = false;
                this.columnVKPANL1TXT.MaxLength = 3;
                this.columnVKPANL2TXT.AllowDBNull = false;
                this.columnVKPANL2TXT.MaxLength = 3;
                this.columnVKPANL3TXT.AllowDBNull = false;
                this.columnVKPANL3TXT.MaxLength = 3;
                this.columnVKPAGT.AllowDBNull = false;
                // VKPAGT allows ten characters. VKPANL3TXT before it and VKPAUF1 after it allow
                // three and one, so this column is much wider than its neighbours.
                this.columnVKPAGT.MaxLength = 10;
                // VKPAUF1 to VKPAUF3 allow one character each. Because of the digit, they are not
                // matched by the VKPAUFKRS/VKPAUFLFD/VKPAUFPOS names.
                this.columnVKPAUF1.AllowDBNull = false;
                this.columnVKPAUF1.MaxLength = 1;
                this.columnVKPAUF2.AllowDBNull = false;
                this.columnVKPAUF2.MaxLength = 1;
                this.columnVKPAUF3.AllowDBNull = false;
                this.columnVKPAUF3.MaxLength = 1;
                this.columnVKPDISPO.AllowDBNull = false;
                this.columnVKPDISPO.MaxLength = 1;
                // VKPDDBENID allows eight characters and VKPDDAUFTNR allows four.
                this.columnVKPDDBENID.AllowDBNull = false;
                this.columnVKPDDBENID.MaxLength = 8;
                this.columnVKPDDAUFTNR.AllowDBNull = false;
                this.columnVKPDDAUFTNR.MaxLength = 4;
                // VKPEKOLL, VKPEART and VKPEFARBE have the 5/24/10 limits of VKPKOLL, VKPART and
                // VKPFARBE, so values copy between the two sets.
                this.columnVKPEKOLL.AllowDBNull = false;
                this.columnVKPEKOLL.MaxLength = 5;
                this.columnVKPEART.AllowDBNull = false;
                this.columnVKPEART.MaxLength = 24;
                this.columnVKPEFARBE.AllowDBNull = false;
                this.columnVKPEFARBE.MaxLength = 10;
                this.columnVKPLVERD.AllowDBNull = false;
                this.columnVKPLVERD.MaxLength = 1;
                this.columnVKPWOBST.AllowDBNull = false;
                this.columnVKPWOBST.MaxLength = 1;
                this.columnVKPEAKZ.AllowDBNull = false;
                this.columnVKPEAKZ.MaxLength = 1;
                // VKPWAEHRSL and VKPHWAEHRSL both allow exactly up to three characters. A value
                // copied from one to the other always fits.
                this.columnVKPWAEHRSL.AllowDBNull = false;
                this.columnVKPWAEHRSL.MaxLength = 3;
                // VKPKURS and VKPBETRAG are decimal and required, so each row holds a number for
                // both, even when one of them is not used.
                this.columnVKPKURS.AllowDBNull = false;
                this.columnVKPBETRAG.AllowDBNull = false;
                this.columnVKPHWAEHRSL.AllowDBNull = false;
                this.columnVKPHWAEHRSL.MaxLength = 3;
                this.columnVKPHEUROKURS.AllowDBNull = false;
                // VKPHEUROKURSVK and VKPFEUROKURSVK each allow one character, while their decimal
                // partners take no length rule. Each pair needs a number in the decimal column and
                // a string, which may be empty, in the VK column.
                this.columnVKPHEUROKURSVK.AllowDBNull = false;
                this.columnVKPHEUROKURSVK.MaxLength = 1;
                this.columnVKPFEUROKURS.AllowDBNull = false;
                this.columnVKPFEUROKURSVK.AllowDBNull = false;
                this.columnVKPFEUROKURSVK.MaxLength = 1;
                // VKPTERMNR and VKPFAELLIG are decimal, so they sort numerically. 10 comes after 9
                // here, unlike in the string columns.
                this.columnVKPTERMNR.AllowDBNull = false;
                this.columnVKPFAELLIG.AllowDBNull = false;
                this.columnVKPSICHER.AllowDBNull = false;
                this.columnVKPSICHER.MaxLength = 1;
                this.columnVKPSICHP.AllowDBNull = false;
                this.columnVKPAKKRED.AllowDBNull = false;
                // VKPAKKRED allows fifteen characters. VKPBESTPOS right after it allows three, so
                // the two adjacent strings differ in width by twelve.
                this.columnVKPAKKRED.MaxLength = 15;
                this.columnVKPBESTPOS.AllowDBNull = false;
                this.columnVKPBESTPOS.MaxLength = 3;
                this.columnVKPDBLATT.AllowDBNull = false;
                this.columnVKPDBLATT.MaxLength = 1;
                this.columnVKPTBRIEF.AllowDBNull = false;
                this.columnVKPTBRIEF.MaxLength = 1;
                this.columnVKPARTBILD.AllowDBNull = false;
                this.columnVKPARTBILD.MaxLength = 1;
                this.columnVKPFORMAT.AllowDBNull = false;
                this.columnVKPFORMAT.MaxLength = 1;
                this.columnVKPZEUGNIS.AllowDBNull = false;
                this.columnVKPZEUGNIS.MaxLength = 1;
                this.columnVKPPLANKRS.AllowDBNull = false;
                // VKPPLANKRS allows two characters, the same as VKPAUFKRS, VKPKOAUFKRS and
                // VKPEXAUFKRS, so a value from any of these fits here.
                this.columnVKPPLANKRS.MaxLength = 2;
                this.columnVKPPLANLFD.AllowDBNull = false;
                // VKPPLANLFD allows six characters, matching VKPAUFLFD.
                this.columnVKPPLANLFD.MaxLength = 6;
                this.columnVKPRES1.AllowDBNull = false;
                this.columnVKPRES1.MaxLength = 1;
                this.columnVKPRES2.AllowDBNull = false;
                this.columnVKPRES2.MaxLength = 1;
                this.columnVKPVKZUABVH.AllowDBNull = false;
                // VKPVKZUABVH, VKPVKZUSAMP and VKPVKZUADR each allow one character. Any code
                // written to them has to be a single character or empty.
                this.columnVKPVKZUABVH.MaxLength = 1;
                this.columnVKPVKZUSAMP.AllowDBNull = false;
                this.columnVKPVKZUSAMP.MaxLength = 1;
                this.columnVKPVKZUADR.AllowDBNull = false;
                this.columnVKPVKZUADR.MaxLength = 1;
                this.columnVKPFKSPKZ.AllowDBNull = false;
                this.columnVKPFKSPKZ.MaxLength = 1;
                // VKPFKSPRD and VKPFKSPTD are decimal and required. VKPFKSPKZ, just before them,
                // is a one-character string, so the three do not share a type.
                this.columnVKPFKSPRD.AllowDBNull = false;
                this.columnVKPFKSPTD.AllowDBNull = false;
                // VKPKREDLIM and VKPSWING are ten-character strings, while VKPKREDBIS and
                // VKPKREDVON below are decimal. Values from these strings need a parse before they
                // can be compared with those decimals.
                this.columnVKPKREDLIM.AllowDBNull = false;
                this.columnVKPKREDLIM.MaxLength = 10;
                this.columnVKPSWING.AllowDBNull = false;
                this.columnVKPSWING.MaxLength = 10;
                // VKPRAITING allows three characters and VKPVERSCHL allows two.
                this.columnVKPRAITING.AllowDBNull = false;
                this.columnVKPRAITING.MaxLength = 3;
                this.columnVKPVERSCHL.AllowDBNull = false;
                this.columnVKPVERSCHL.MaxLength = 2;
                this.columnVKPKREDBIS.AllowDBNull = false;
                this.columnVKPKREDVON.AllowDBNull = false;
                this.columnVKPLUEBKZ.AllowDBNull = false;
                this.columnVKPLUEBKZ.MaxLength = 1;
                // VKPFRDAT and VKPFRZEIT are separate decimals, as are VKPEDIDAT/VKPEDIZEIT and
                // VKPAENDDAT/VKPAENTIME. Any combined value must be built from two numbers,
                // because the table holds no single point in time.
                this.columnVKPFRDAT.AllowDBNull = false;
                this.columnVKPFRZEIT.AllowDBNull = false;
                this.columnVKPFRBENID.AllowDBNull = false;
                // VKPFRBENID allows eight characters, the same as VKPAENDBEN and VKPNEUBEN, so a
                // full-length value from either of those fits here.
                this.columnVKPFRBENID.MaxLength = 8;
                this.columnVKPFRKZ.AllowDBNull = false;
                this.columnVKPFRKZ.MaxLength = 1;
                this.columnVKPCUSIGNED.AllowDBNull = false;
                this.columnVKPCUSIGNED.MaxLength = 1;
                // VKPSTPROV, VKPSTFRACHT, VKPSTIMP, VKPSTVERS and VKPSTZOLL are decimal. VKPSTFRME
                // between them is a three-character string, and VKPFRGRME below is another.
                this.columnVKPSTPROV.AllowDBNull = false;
                this.columnVKPSTFRACHT.AllowDBNull = false;
                this.columnVKPSTFRME.AllowDBNull = false;
                this.columnVKPSTFRME.MaxLength = 3;
                this.columnVKPSTIMP.AllowDBNull = false;
                this.columnVKPSTVERS.AllowDBNull = false;
                this.columnVKPSTZOLL.AllowDBNull = false;
                // VKPFRGRENZ and VKPVERSGRENZ are decimal and required. VKPFRGRME, between them,
                // allows three characters.
                this.columnVKPFRGRENZ.AllowDBNull = false;
                this.columnVKPFRGRME.AllowDBNull = false;
                this.columnVKPFRGRME.MaxLength = 3;
                this.columnVKPVERSGRENZ.AllowDBNull = false;
                // VKPZTARIF allows twenty characters, as do VKPKOMMNR, VKPVERTRNRK and VKPVTRNRK2.
                // VKPEXART also allows twenty, but that is the only article-like column at this
                // length.
                this.columnVKPZTARIF.AllowDBNull = false;
                // VKPZTARIF allows twenty characters. A value of twenty-one characters is rejected
                // when written and is not cut to fit.
                this.columnVKPZTARIF.MaxLength = 20;
                this.columnVKPEDIKZ.AllowDBNull = false;
                this.columnVKPEDIKZ.MaxLength = 1;
                this.columnVKPKOMMNR.AllowDBNull = false;
                this.columnVKPKOMMNR.MaxLength = 20;
                // VKPKOMMPOS allows four characters, like VKPKAPOS, VKPVERTRPOSK, VKPLTEILNR,
                // VKPDDAUFTNR, VKPMUVERT and VKPZIELGR. VKPBESTPOS and VKPURBESTPOS allow three
                // each, so they match each other but not this group.
                this.columnVKPKOMMPOS.AllowDBNull = false;
                this.columnVKPKOMMPOS.MaxLength = 4;
                this.columnVKPEDIDAT.AllowDBNull = false;
                this.columnVKPEDIZEIT.AllowDBNull = false;
                // VKPURBESTPOS allows three characters, matching VKPBESTPOS.
                this.columnVKPURBESTPOS.AllowDBNull = false;
                this.columnVKPURBESTPOS.MaxLength = 3;
                // VKPVERTRNRK allows twenty characters and VKPVERTRPOSK allows four.
                this.columnVKPVERTRNRK.AllowDBNull = false;
                this.columnVKPVERTRNRK.MaxLength = 20;
                this.columnVKPVERTRPOSK.AllowDBNull = false;
                this.columnVKPVERTRPOSK.MaxLength = 4;
                // VKPOPREIS allows ten characters, and VKPOMENGE after it is decimal.
                this.columnVKPOPREIS.AllowDBNull = false;
                this.columnVKPOPREIS.MaxLength = 10;
                this.columnVKPOMENGE.AllowDBNull = false;
                // VKPWUTERMKO is decimal and gets only AllowDBNull, like VKPWUTERM. A number
                // copied between the two needs no conversion and no length check.
                this.columnVKPWUTERMKO.AllowDBNull = false;
                this.columnVKPKZERSATZ.AllowDBNull = false;
                this.columnVKPKZERSATZ.MaxLength = 1;
                this.columnVKPBUSIMODE.AllowDBNull = false;
                // VKPBUSIMODE allows three characters, while VKPKZERSATZ before it allows one.
                this.columnVKPBUSIMODE.MaxLength = 3;
                // VKPEXMANDANT has the same two-character limit as VKPMANDANT, so values from the
                // first column always fit here.
                this.columnVKPEXMANDANT.AllowDBNull = false;
                this.columnVKPEXMANDANT.MaxLength = 2;
                this.columnVKPRUECKTG.AllowDBNull = false;
                this.columnVKPLIEFTERMN.AllowDBNull = false;
                this.columnVKPVERARBSTA.AllowDBNull = false;
                this.columnVKPVERARBSTA.MaxLength = 2;
                // VKPCTO allows one character, like the other flag columns.
                this.columnVKPCTO.AllowDBNull = false;
                this.columnVKPCTO.MaxLength = 1;
                // VKPVTRNRK2 allows twenty characters, matching VKPVERTRNRK.
                this.columnVKPVTRNRK2.AllowDBNull = false;
                this.columnVKPVTRNRK2.MaxLength = 20;
                // VKPVTRPOSK2 gets AllowDBNull but no MaxLength, because it is decimal. Only the
                // string columns in this section receive a length limit.
                this.columnVKPVTRPOSK2.AllowDBNull = false;
                // VKPAENTIME is decimal and required, like VKPAENDDAT, which pairs with it by
                // name. Neither column is a DateTime, so neither is converted by the table.
                this.columnVKPAENTIME.AllowDBNull = false;
                // VKPMAINPROG allows eight characters, matching VKPPAENPROG, so values move
                // between the two without being rejected.
                this.columnVKPMAINPROG.AllowDBNull = false;
                this.columnVKPMAINPROG.MaxLength = 8;
                // VKPSAMPTYP and VKPACCVERS allow three characters each, and VKPUSRSTA allows two.
                this.columnVKPSAMPTYP.AllowDBNull = false;
                this.columnVKPSAMPTYP.MaxLength = 3;
                this.columnVKPUSRSTA.AllowDBNull = false;
                this.columnVKPUSRSTA.MaxLength = 2;
                // VKPACCVERS allows three characters.
                this.columnVKPACCVERS.AllowDBNull = false;
                this.columnVKPACCVERS.MaxLength = 3;
                // VKPLIART, VKPLIART2 and VKPLIART3 each allow five characters. Their decimal
                // partners VKPDELTAE to VKPDELTAE3 take no length limit.
                this.columnVKPLIART.AllowDBNull = false;
                // Each VKPLIART column allows five characters. A value copied among VKPLIART,
                // VKPLIART2 and VKPLIART3 always fits.
                this.columnVKPLIART.MaxLength = 5;
                this.columnVKPDELTAE.AllowDBNull = false;
                this.columnVKPLIART2.AllowDBNull = false;
                this.columnVKPLIART2.MaxLength = 5;
                this.columnVKPDELTAE2.AllowDBNull = false;
                this.columnVKPLIART3.AllowDBNull = false;
                this.columnVKPLIART3.MaxLength = 5;
                this.columnVKPDELTAE3.AllowDBNull = false;
                // VKPLINKMARK allows one character.
                this.columnVKPLINKMARK.AllowDBNull = false;
                this.columnVKPLINKMARK.MaxLength = 1;
                // VKPFILLER2 is the last column at ordinal 444 and allows 38 characters. This is
                // the last constraint set in InitClass, so every column has its final settings
                // once this statement has run.
                this.columnVKPFILLER2.AllowDBNull = false;
                // VKPFILLER2 allows 38 characters, a limit no other column here shares. Only
                // VKPLIEFZEIT at 40 is wider, so a value from any other string column fits here.
                this.columnVKPFILLER2.MaxLength = 38;
            }
        }
    }
}
#pragma warning restore 1591
