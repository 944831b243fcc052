using System;
using System.Collections.Generic;
using System.Data;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace PELVOLIO
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETVV : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class VKPOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            #region GetEnumerator

            /// <summary>
            /// Gets the enumerator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator()
            {
                // DataTable itself does not implement IEnumerable. This method is what makes a
                // foreach loop over the table possible, and it hands back the rows of Rows in
                // collection order.
                return this.Rows.GetEnumerator();
            }

            #endregion

            #region Clone

            /// <summary>
            /// Clone this instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone()
            {
                // Returns a new empty table with the same schema as this one. Columns and
                // constraints are copied, but rows are not, so cloning a table that holds 100
                // lines gives a table with 0 lines. The copy belongs to no DataSet, even when this
                // table does.
                VKPOSDataTable dt = ((VKPOSDataTable)(base.Clone()));
                // InitVars runs on the copy, not on this table. It is called only after base.Clone
                // has given the copy its own column collection. Whatever it reads from the columns
                // therefore comes from dt, and the returned table is ready for use the moment it
                // is handed back.
                dt.InitVars();
                // The copy is returned as DataTable to match the overridden signature. Callers
                // that need the typed members can cast it back to VKPOSDataTable, and that cast
                // succeeds because dt already has that runtime type.
                return dt;
            }

            #endregion

            #region AddVKPOSRow

            /// <summary>
            /// Adds the VKPOS row.
            /// </summary>
            /// <param name="VKPMANDANT">The VKPMANDANT.</param>
            /// <param name="VKPSA">The VKPSA.</param>
            /// <param name="VKPAUFKRS">The VKPAUFKRS.</param>
            /// <param name="VKPAUFLFD">The VKPAUFLFD.</param>
            /// <param name="VKPAUFPOS">The VKPAUFPOS.</param>
            /// <param name="VKPAENDST">The VKPAENDST.</param>
            /// <param name="VKPAENDZL">The VKPAENDZL.</param>
            /// <param name="VKPAENDBEN">The VKPAENDBEN.</param>
            /// <param name="VKPAENDDAT">The VKPAENDDAT.</param>
            /// <param name="VKPNEUBEN">The VKPNEUBEN.</param>
            /// <param name="VKPNEUDAT">The VKPNEUDAT.</param>
            /// <param name="VKPPAENDDAT">The VKPPAENDDAT.</param>
            /// <param name="VKPPAENPROG">The VKPPAENPROG.</param>
            /// <param name="VKPAESTAT">The VKPAESTAT.</param>
            /// <param name="VKPVB">The VKPVB.</param>
            /// <param name="VKPVG">The VKPVG.</param>
            /// <param name="VKPKUNDNR">The VKPKUNDNR.</param>
            /// <param name="VKPAUFART">The VKPAUFART.</param>
            /// <param name="VKPSACHBE">The VKPSACHBE.</param>
            /// <param name="VKPPOSTYP">The VKPPOSTYP.</param>
            /// <param name="VKPABWERT">The VKPABWERT.</param>
            /// <param name="VKPMUSTER">The VKPMUSTER.</param>
            /// <param name="VKPABVK">The VKPABVK.</param>
            /// <param name="VKPEIL">The VKPEIL.</param>
            /// <param name="VKPEZEIT">The VKPEZEIT.</param>
            /// <param name="VKPERL">The VKPERL.</param>
            /// <param name="VKPPRODST">The VKPPRODST.</param>
            /// <param name="VKPARTST">The VKPARTST.</param>
            /// <param name="VKPKOLL">The VKPKOLL.</param>
            /// <param name="VKPART">The VKPART.</param>
            /// <param name="VKPFARBE">The VKPFARBE.</param>
            /// <param name="VKPGROE">The VKPGROE.</param>
            /// <param name="VKPZENSUR">The VKPZENSUR.</param>
            /// <param name="VKPAUFMART">The VKPAUFMART.</param>
            /// <param name="VKPVERPART">The VKPVERPART.</param>
            /// <param name="VKPKURZBEZ">The VKPKURZBEZ.</param>
            /// <param name="VKPKKOLL">The VKPKKOLL.</param>
            /// <param name="VKPKDARTNR">The VKPKDARTNR.</param>
            /// <param name="VKPKDBEZ">The VKPKDBEZ.</param>
            /// <param name="VKPKDFARBNR">The VKPKDFARBNR.</param>
            /// <param name="VKPPRGR">The VKPPRGR.</param>
            /// <param name="VKPARTGRP">The VKPARTGRP.</param>
            /// <param name="VKPDSACHB">The VKPDSACHB.</param>
            /// <param name="VKPZIELGR">The VKPZIELGR.</param>
            /// <param name="VKPMENGE1">The VKPMENGE1.</param>
            /// <param name="VKPMENGE2">The VKPMENGE2.</param>
            /// <param name="VKPRESERV">The VKPRESERV.</param>
            /// <param name="VKPZUGET">The VKPZUGET.</param>
            /// <param name="VKPFREIGE">The VKPFREIGE.</param>
            /// <param name="VKPGAUFBEST">The VKPGAUFBEST.</param>
            /// <param name="VKPKOMMISS">The VKPKOMMISS.</param>
            /// <param name="VKPFAKT">The VKPFAKT.</param>
            /// <param name="VKPVERS">The VKPVERS.</param>
            /// <param name="VKPEINGET">The VKPEINGET.</param>
            /// <param name="VKPOFFEN">The VKPOFFEN.</param>
            /// <param name="VKPMEEH">The VKPMEEH.</param>
            /// <param name="VKPMEEHGRP">The VKPMEEHGRP.</param>
            /// <param name="VKPMEEHFKT">The VKPMEEHFKT.</param>
            /// <param name="VKPMENGE1T1">The VKPMENGE1T1.</param>
            /// <param name="VKPMENGE1T2">The VKPMENGE1T2.</param>
            /// <param name="VKPMENGE1T3">The VKPMENGE1T3.</param>
            /// <param name="VKPMENGE1T4">The VKPMENGE1T4.</param>
            /// <param name="VKPRESERVT1">The VKPRESERVT1.</param>
            /// <param name="VKPRESERVT2">The VKPRESERVT2.</param>
            /// <param name="VKPRESERVT3">The VKPRESERVT3.</param>
            /// <param name="VKPRESERVT4">The VKPRESERVT4.</param>
            /// <param name="VKPZUGETT1">The VKPZUGETT1.</param>
            /// <param name="VKPZUGETT2">The VKPZUGETT2.</param>
            /// <param name="VKPZUGETT3">The VKPZUGETT3.</param>
            /// <param name="VKPZUGETT4">The VKPZUGETT4.</param>
            /// <param name="VKPFREIGET1">The VKPFREIGET1.</param>
            /// <param name="VKPFREIGET2">The VKPFREIGET2.</param>
            /// <param name="VKPFREIGET3">The VKPFREIGET3.</param>
            /// <param name="VKPFREIGET4">The VKPFREIGET4.</param>
            /// <param name="VKPGAUFBESTT1">The VKPGAUFBESTT1.</param>
            /// <param name="VKPGAUFBESTT2">The VKPGAUFBESTT2.</param>
            /// <param name="VKPGAUFBESTT3">The VKPGAUFBESTT3.</param>
            /// <param name="VKPGAUFBESTT4">The VKPGAUFBESTT4.</param>
            /// <param name="VKPKOMMIST1">The VKPKOMMIST1.</param>
            /// <param name="VKPKOMMIST2">The VKPKOMMIST2.</param>
            /// <param name="VKPKOMMIST3">The VKPKOMMIST3.</param>
            /// <param name="VKPKOMMIST4">The VKPKOMMIST4.</param>
            /// <param name="VKPFAKTT1">The VKPFAKTT1.</param>
            /// <param name="VKPFAKTT2">The VKPFAKTT2.</param>
            /// <param name="VKPFAKTT3">The VKPFAKTT3.</param>
            /// <param name="VKPFAKTT4">The VKPFAKTT4.</param>
            /// <param name="VKPVERST1">The VKPVERST1.</param>
            /// <param name="VKPVERST2">The VKPVERST2.</param>
            /// <param name="VKPVERST3">The VKPVERST3.</param>
            /// <param name="VKPVERST4">The VKPVERST4.</param>
            /// <param name="VKPEINTT1">The VKPEINTT1.</param>
            /// <param name="VKPEINTT2">The VKPEINTT2.</param>
            /// <param name="VKPEINTT3">The VKPEINTT3.</param>
            /// <param name="VKPEINTT4">The VKPEINTT4.</param>
            /// <param name="VKPOFFENT1">The VKPOFFENT1.</param>
            /// <param name="VKPOFFENT2">The VKPOFFENT2.</param>
            /// <param name="VKPOFFENT3">The VKPOFFENT3.</param>
            /// <param name="VKPOFFENT4">The VKPOFFENT4.</param>
            /// <param name="VKPWVTERM">The VKPWVTERM.</param>
            /// <param name="VKPWUTERM">The VKPWUTERM.</param>
            /// <param name="VKPFREITERM">The VKPFREITERM.</param>
            /// <param name="VKPVERSTERM">The VKPVERSTERM.</param>
            /// <param name="VKPLIEFTERM">The VKPLIEFTERM.</param>
            /// <param name="VKPLIEFEING">The VKPLIEFEING.</param>
            /// <param name="VKPEINTTERM">The VKPEINTTERM.</param>
            /// <param name="VKPEINTEING">The VKPEINTEING.</param>
            /// <param name="VKPVERZEING1">The VKPVERZEING1.</param>
            /// <param name="VKPVERZTERM1">The VKPVERZTERM1.</param>
            /// <param name="VKPBESTTERM1">The VKPBESTTERM1.</param>
            /// <param name="VKPVERZEING2">The VKPVERZEING2.</param>
            /// <param name="VKPVERZTERM2">The VKPVERZTERM2.</param>
            /// <param name="VKPBESTTERM2">The VKPBESTTERM2.</param>
            /// <param name="VKPVERZEING3">The VKPVERZEING3.</param>
            /// <param name="VKPVERZTERM3">The VKPVERZTERM3.</param>
            /// <param name="VKPBESTTERM3">The VKPBESTTERM3.</param>
            /// <param name="VKPVERZEING4">The VKPVERZEING4.</param>
            /// <param name="VKPVERZTERM4">The VKPVERZTERM4.</param>
            /// <param name="VKPBESTTERM4">The VKPBESTTERM4.</param>
            /// <param name="VKPVERZEING5">The VKPVERZEING5.</param>
            /// <param name="VKPVERZTERM5">The VKPVERZTERM5.</param>
            /// <param name="VKPBESTTERM5">The VKPBESTTERM5.</param>
            /// <param name="VKPLVDAT">The VKPLVDAT.</param>
            /// <param name="VKPEINTVON">The VKPEINTVON.</param>
            /// <param name="VKPVALUTA">The VKPVALUTA.</param>
            /// <param name="VKPVALDAT">The VKPVALDAT.</param>
            /// <param name="VKPLIEFZEIT">The VKPLIEFZEIT.</param>
            /// <param name="VKPLZEIT">The VKPLZEIT.</param>
            /// <param name="VKPSTORDAT">The VKPSTORDAT.</param>
            /// <param name="VKPNACHL">The VKPNACHL.</param>
            /// <param name="VKPVERTKZ">The VKPVERTKZ.</param>
            /// <param name="VKPVKNPOS">The VKPVKNPOS.</param>
            /// <param name="VKPLTERMIN1">The VKPLTERMIN1.</param>
            /// <param name="VKPLTART1">The VKPLTART1.</param>
            /// <param name="VKPMENGEP1">The VKPMENGEP1.</param>
            /// <param name="VKPLTERMIN2">The VKPLTERMIN2.</param>
            /// <param name="VKPLTART2">The VKPLTART2.</param>
            /// <param name="VKPMENGEP2">The VKPMENGEP2.</param>
            /// <param name="VKPLTERMIN3">The VKPLTERMIN3.</param>
            /// <param name="VKPLTART3">The VKPLTART3.</param>
            /// <param name="VKPMENGEP3">The VKPMENGEP3.</param>
            /// <param name="VKPLTERMIN4">The VKPLTERMIN4.</param>
            /// <param name="VKPLTART4">The VKPLTART4.</param>
            /// <param name="VKPMENGEP4">The VKPMENGEP4.</param>
            /// <param name="VKPLTERMIN5">The VKPLTERMIN5.</param>
            /// <param name="VKPLTART5">The VKPLTART5.</param>
            /// <param name="VKPMENGEP5">The VKPMENGEP5.</param>
            /// <param name="VKPSHOE">The VKPSHOE.</param>
            /// <param name="VKPSLAE">The VKPSLAE.</param>
            /// <param name="VKPOPTRLAE">The VKPOPTRLAE.</param>
            /// <param name="VKPOPTART">The VKPOPTART.</param>
            /// <param name="VKPSPUL">The VKPSPUL.</param>
            /// <param name="VKPSPULG">The VKPSPULG.</param>
            /// <param name="VKPSPULGV">The VKPSPULGV.</param>
            /// <param name="VKPSPULGB">The VKPSPULGB.</param>
            /// <param name="VKPSPULM">The VKPSPULM.</param>
            /// <param name="VKPSPULMV">The VKPSPULMV.</param>
            /// <param name="VKPSPULMB">The VKPSPULMB.</param>
            /// <param name="VKPSPUL2">The VKPSPUL2.</param>
            /// <param name="VKPSPULG2">The VKPSPULG2.</param>
            /// <param name="VKPHUELSE">The VKPHUELSE.</param>
            /// <param name="VKPKF">The VKPKF.</param>
            /// <param name="VKPFDRES">The VKPFDRES.</param>
            /// <param name="VKPWI">The VKPWI.</param>
            /// <param name="VKPSCHLICHTGR">The VKPSCHLICHTGR.</param>
            /// <param name="VKPSCHLICHTNR">The VKPSCHLICHTNR.</param>
            /// <param name="VKPHABR">The VKPHABR.</param>
            /// <param name="VKPVABR">The VKPVABR.</param>
            /// <param name="VKPSETKZ">The VKPSETKZ.</param>
            /// <param name="VKPPRGRP">The VKPPRGRP.</param>
            /// <param name="VKPLFDNR">The VKPLFDNR.</param>
            /// <param name="VKPARTPRGR">The VKPARTPRGR.</param>
            /// <param name="VKPCOUPON">The VKPCOUPON.</param>
            /// <param name="VKPPREIS">The VKPPREIS.</param>
            /// <param name="VKPPREH">The VKPPREH.</param>
            /// <param name="VKPPREHGRP">The VKPPREHGRP.</param>
            /// <param name="VKPPREHFKT">The VKPPREHFKT.</param>
            /// <param name="VKPPRKZ">The VKPPRKZ.</param>
            /// <param name="VKPPREISPRF">The VKPPREISPRF.</param>
            /// <param name="VKPUGSACHB">The VKPUGSACHB.</param>
            /// <param name="VKPPRLPREIS">The VKPPRLPREIS.</param>
            /// <param name="VKPPREISUG">The VKPPREISUG.</param>
            /// <param name="VKPKONFEKT">The VKPKONFEKT.</param>
            /// <param name="VKPPOSWERT">The VKPPOSWERT.</param>
            /// <param name="VKPSTAFFELF">The VKPSTAFFELF.</param>
            /// <param name="VKPVGUET">The VKPVGUET.</param>
            /// <param name="VKPSONDERP">The VKPSONDERP.</param>
            /// <param name="VKPINDEXNA1">The VKPINDEXNA1.</param>
            /// <param name="VKPINDEXBA1">The VKPINDEXBA1.</param>
            /// <param name="VKPINDEXWE1">The VKPINDEXWE1.</param>
            /// <param name="VKPINDEXHS1">The VKPINDEXHS1.</param>
            /// <param name="VKPINDEXNA2">The VKPINDEXNA2.</param>
            /// <param name="VKPINDEXBA2">The VKPINDEXBA2.</param>
            /// <param name="VKPINDEXWE2">The VKPINDEXWE2.</param>
            /// <param name="VKPINDEXHS2">The VKPINDEXHS2.</param>
            /// <param name="VKPINDEXNA3">The VKPINDEXNA3.</param>
            /// <param name="VKPINDEXBA3">The VKPINDEXBA3.</param>
            /// <param name="VKPINDEXWE3">The VKPINDEXWE3.</param>
            /// <param name="VKPINDEXHS3">The VKPINDEXHS3.</param>
            /// <param name="VKPKOAUFKRS">The VKPKOAUFKRS.</param>
            /// <param name="VKPKOAUFLFD">The VKPKOAUFLFD.</param>
            /// <param name="VKPKOAUFPOS">The VKPKOAUFPOS.</param>
            /// <param name="VKPKOAUFART">The VKPKOAUFART.</param>
            /// <param name="VKPARTPRF">The VKPARTPRF.</param>
            /// <param name="VKPKZFREI">The VKPKZFREI.</param>
            /// <param name="VKPFARBGRP">The VKPFARBGRP.</param>
            /// <param name="VKPARTUG">The VKPARTUG.</param>
            /// <param name="VKPFARBEUG">The VKPFARBEUG.</param>
            /// <param name="VKPARTOG">The VKPARTOG.</param>
            /// <param name="VKPFARBEOG">The VKPFARBEOG.</param>
            /// <param name="VKPIAEDAT">The VKPIAEDAT.</param>
            /// <param name="VKPEMENGEV">The VKPEMENGEV.</param>
            /// <param name="VKPEMENGEB">The VKPEMENGEB.</param>
            /// <param name="VKPPMENGE">The VKPPMENGE.</param>
            /// <param name="VKPVERTEIL">The VKPVERTEIL.</param>
            /// <param name="VKPWDECK">The VKPWDECK.</param>
            /// <param name="VKPKANR">The VKPKANR.</param>
            /// <param name="VKPKAPOS">The VKPKAPOS.</param>
            /// <param name="VKPABLGRD">The VKPABLGRD.</param>
            /// <param name="VKPGELISTET">The VKPGELISTET.</param>
            /// <param name="VKPKONKURENT">The VKPKONKURENT.</param>
            /// <param name="VKPKPREIS">The VKPKPREIS.</param>
            /// <param name="VKPHOCHRECH">The VKPHOCHRECH.</param>
            /// <param name="VKPERFOLG">The VKPERFOLG.</param>
            /// <param name="VKPANT">The VKPANT.</param>
            /// <param name="VKPANTSAV">The VKPANTSAV.</param>
            /// <param name="VKPSIGNED">The VKPSIGNED.</param>
            /// <param name="VKPABS">The VKPABS.</param>
            /// <param name="VKPABRKZ">The VKPABRKZ.</param>
            /// <param name="VKPNOCOUNT">The VKPNOCOUNT.</param>
            /// <param name="VKPEXAUFKRS">The VKPEXAUFKRS.</param>
            /// <param name="VKPEXAUFLFD">The VKPEXAUFLFD.</param>
            /// <param name="VKPEXAUFPOS">The VKPEXAUFPOS.</param>
            /// <param name="VKPEXART">The VKPEXART.</param>
            /// <param name="VKPEXVAR">The VKPEXVAR.</param>
            /// <param name="VKPEXDESS">The VKPEXDESS.</param>
            /// <param name="VKPEXCOLORIT">The VKPEXCOLORIT.</param>
            /// <param name="VKPRAPLG">The VKPRAPLG.</param>
            /// <param name="VKPRAPWDT">The VKPRAPWDT.</param>
            /// <param name="VKPGESSTA">The VKPGESSTA.</param>
            /// <param name="VKPARTSTA">The VKPARTSTA.</param>
            /// <param name="VKPPRSTA">The VKPPRSTA.</param>
            /// <param name="VKPBSTSTA">The VKPBSTSTA.</param>
            /// <param name="VKPTERMSTA">The VKPTERMSTA.</param>
            /// <param name="VKPMGV">The VKPMGV.</param>
            /// <param name="VKPMGB">The VKPMGB.</param>
            /// <param name="VKPMGZU">The VKPMGZU.</param>
            /// <param name="VKPSTV">The VKPSTV.</param>
            /// <param name="VKPSTB">The VKPSTB.</param>
            /// <param name="VKPSTZU">The VKPSTZU.</param>
            /// <param name="VKPSTLGV">The VKPSTLGV.</param>
            /// <param name="VKPSTLGB">The VKPSTLGB.</param>
            /// <param name="VKPPAS">The VKPPAS.</param>
            /// <param name="VKPPAI">The VKPPAI.</param>
            /// <param name="VKPTSTS">The VKPTSTS.</param>
            /// <param name="VKPTSTI">The VKPTSTI.</param>
            /// <param name="VKPTSTLG">The VKPTSTLG.</param>
            /// <param name="VKPTSTMAX">The VKPTSTMAX.</param>
            /// <param name="VKPUBLI">The VKPUBLI.</param>
            /// <param name="VKPAZUTEIL">The VKPAZUTEIL.</param>
            /// <param name="VKPERSART">The VKPERSART.</param>
            /// <param name="VKPZUTART">The VKPZUTART.</param>
            /// <param name="VKPZSBER">The VKPZSBER.</param>
            /// <param name="VKPFA">The VKPFA.</param>
            /// <param name="VKPGA">The VKPGA.</param>
            /// <param name="VKPQA">The VKPQA.</param>
            /// <param name="VKPMAART">The VKPMAART.</param>
            /// <param name="VKPMAFZST">The VKPMAFZST.</param>
            /// <param name="VKPZUSAM">The VKPZUSAM.</param>
            /// <param name="VKPZUDOPA">The VKPZUDOPA.</param>
            /// <param name="VKPZUDPA">The VKPZUDPA.</param>
            /// <param name="VKPGENEHM">The VKPGENEHM.</param>
            /// <param name="VKPMUVERT">The VKPMUVERT.</param>
            /// <param name="VKPZRUECK">The VKPZRUECK.</param>
            /// <param name="VKPZKDAT">The VKPZKDAT.</param>
            /// <param name="VKPZKBEN">The VKPZKBEN.</param>
            /// <param name="VKPSTKNEUTR">The VKPSTKNEUTR.</param>
            /// <param name="VKPPARTGL">The VKPPARTGL.</param>
            /// <param name="VKPKONFKZ">The VKPKONFKZ.</param>
            /// <param name="VKPKETTELN">The VKPKETTELN.</param>
            /// <param name="VKPRESSACHB">The VKPRESSACHB.</param>
            /// <param name="VKPLAEVON">The VKPLAEVON.</param>
            /// <param name="VKPLAEBIS">The VKPLAEBIS.</param>
            /// <param name="VKPSTDLAE">The VKPSTDLAE.</param>
            /// <param name="VKPSFERTKZ">The VKPSFERTKZ.</param>
            /// <param name="VKPREGEL">The VKPREGEL.</param>
            /// <param name="VKPZUTPRIO">The VKPZUTPRIO.</param>
            /// <param name="VKPSTAFFNR">The VKPSTAFFNR.</param>
            /// <param name="VKPMAXPKT">The VKPMAXPKT.</param>
            /// <param name="VKPANZ1">The VKPANZ1.</param>
            /// <param name="VKPLAENGE1">The VKPLAENGE1.</param>
            /// <param name="VKPBREITE1">The VKPBREITE1.</param>
            /// <param name="VKPANZ2">The VKPANZ2.</param>
            /// <param name="VKPLAENGE2">The VKPLAENGE2.</param>
            /// <param name="VKPBREITE2">The VKPBREITE2.</param>
            /// <param name="VKPANZ3">The VKPANZ3.</param>
            /// <param name="VKPLAENGE3">The VKPLAENGE3.</param>
            /// <param name="VKPBREITE3">The VKPBREITE3.</param>
            /// <param name="VKPANZ4">The VKPANZ4.</param>
            /// <param name="VKPLAENGE4">The VKPLAENGE4.</param>
            /// <param name="VKPBREITE4">The VKPBREITE4.</param>
            /// <param name="VKPANZ5">The VKPANZ5.</param>
            /// <param name="VKPLAENGE5">The VKPLAENGE5.</param>
            /// <param name="VKPBREITE5">The VKPBREITE5.</param>
            /// <param name="VKPFIXMASS">The VKPFIXMASS.</param>
            /// <param name="VKPURLAND">The VKPURLAND.</param>
            /// <param name="VKPPRFBEG">The VKPPRFBEG.</param>
            /// <param name="VKPPRFVKD">The VKPPRFVKD.</param>
            /// <param name="VKPEINWERK">The VKPEINWERK.</param>
            /// <param name="VKPWERK">The VKPWERK.</param>
            /// <param name="VKPQPKTH">The VKPQPKTH.</param>
            /// <param name="VKPQPKTLH">The VKPQPKTLH.</param>
            /// <param name="VKPRICHGL">The VKPRICHGL.</param>
            /// <param name="VKPWSCHTXT">The VKPWSCHTXT.</param>
            /// <param name="VKPFILLER1">The VKPFILLER1.</param>
            /// <param name="VKPABRUF">The VKPABRUF.</param>
            /// <param name="VKPLIEFKOMP">The VKPLIEFKOMP.</param>
            /// <param name="VKPVERSART">The VKPVERSART.</param>
            /// <param name="VKPZUSATZ">The VKPZUSATZ.</param>
            /// <param name="VKPKDKOMM">The VKPKDKOMM.</param>
            /// <param name="VKPLTEILNR">The VKPLTEILNR.</param>
            /// <param name="VKPVERSLO">The VKPVERSLO.</param>
            /// <param name="VKPAUTOFREI">The VKPAUTOFREI.</param>
            /// <param name="VKPSTRECKE">The VKPSTRECKE.</param>
            /// <param name="VKPANGETEXT">The VKPANGETEXT.</param>
            /// <param name="VKPANGEWIE">The VKPANGEWIE.</param>
            /// <param name="VKPBESTTEXT">The VKPBESTTEXT.</param>
            /// <param name="VKPBESTWIE">The VKPBESTWIE.</param>
            /// <param name="VKPLIEFTEXT">The VKPLIEFTEXT.</param>
            /// <param name="VKPLIEFWIE">The VKPLIEFWIE.</param>
            /// <param name="VKPRECHTEXT">The VKPRECHTEXT.</param>
            /// <param name="VKPRECHWIE">The VKPRECHWIE.</param>
            /// <param name="VKPLVORTEXT">The VKPLVORTEXT.</param>
            /// <param name="VKPLVORWIE">The VKPLVORWIE.</param>
            /// <param name="VKPIVVTTEXT">The VKPIVVTTEXT.</param>
            /// <param name="VKPIVVTWIE">The VKPIVVTWIE.</param>
            /// <param name="VKPIVDITEXT">The VKPIVDITEXT.</param>
            /// <param name="VKPIVDIWIE">The VKPIVDIWIE.</param>
            /// <param name="VKPARTTEXT">The VKPARTTEXT.</param>
            /// <param name="VKPANGEALLG">The VKPANGEALLG.</param>
            /// <param name="VKPBESTALLG">The VKPBESTALLG.</param>
            /// <param name="VKPLIEFALLG">The VKPLIEFALLG.</param>
            /// <param name="VKPRECHALLG">The VKPRECHALLG.</param>
            /// <param name="VKPLVORALLG">The VKPLVORALLG.</param>
            /// <param name="VKPIVVTALLG">The VKPIVVTALLG.</param>
            /// <param name="VKPIVDIALLG">The VKPIVDIALLG.</param>
            /// <param name="VKPANL1TXT">The VKPANL1TXT.</param>
            /// <param name="VKPANL2TXT">The VKPANL2TXT.</param>
            /// <param name="VKPANL3TXT">The VKPANL3TXT.</param>
            /// <param name="VKPAGT">The VKPAGT.</param>
            /// <param name="VKPAUF1">The VKPAUF1.</param>
            /// <param name="VKPAUF2">The VKPAUF2.</param>
            /// <param name="VKPAUF3">The VKPAUF3.</param>
            /// <param name="VKPDISPO">The VKPDISPO.</param>
            /// <param name="VKPDDBENID">The VKPDDBENID.</param>
            /// <param name="VKPDDAUFTNR">The VKPDDAUFTNR.</param>
            /// <param name="VKPEKOLL">The VKPEKOLL.</param>
            /// <param name="VKPEART">The VKPEART.</param>
            /// <param name="VKPEFARBE">The VKPEFARBE.</param>
            /// <param name="VKPLVERD">The VKPLVERD.</param>
            /// <param name="VKPWOBST">The VKPWOBST.</param>
            /// <param name="VKPEAKZ">The VKPEAKZ.</param>
            /// <param name="VKPWAEHRSL">The VKPWAEHRSL.</param>
            /// <param name="VKPKURS">The VKPKURS.</param>
            /// <param name="VKPBETRAG">The VKPBETRAG.</param>
            /// <param name="VKPHWAEHRSL">The VKPHWAEHRSL.</param>
            /// <param name="VKPHEUROKURS">The VKPHEUROKURS.</param>
            /// <param name="VKPHEUROKURSVK">The VKPHEUROKURSVK.</param>
            /// <param name="VKPFEUROKURS">The VKPFEUROKURS.</param>
            /// <param name="VKPFEUROKURSVK">The VKPFEUROKURSVK.</param>
            /// <param name="VKPTERMNR">The VKPTERMNR.</param>
            /// <param name="VKPFAELLIG">The VKPFAELLIG.</param>
            /// <param name="VKPSICHER">The VKPSICHER.</param>
            /// <param name="VKPSICHP">The VKPSICHP.</param>
            /// <param name="VKPAKKRED">The VKPAKKRED.</param>
            /// <param name="VKPBESTPOS">The VKPBESTPOS.</param>
            /// <param name="VKPDBLATT">The VKPDBLATT.</param>
            /// <param name="VKPTBRIEF">The VKPTBRIEF.</param>
            /// <param name="VKPARTBILD">The VKPARTBILD.</param>
            /// <param name="VKPFORMAT">The VKPFORMAT.</param>
            /// <param name="VKPZEUGNIS">The VKPZEUGNIS.</param>
            /// <param name="VKPPLANKRS">The VKPPLANKRS.</param>
            /// <param name="VKPPLANLFD">The VKPPLANLFD.</param>
            /// <param name="VKPRES1">The VKPRES1.</param>
            /// <param name="VKPRES2">The VKPRES2.</param>
            /// <param name="VKPVKZUABVH">The VKPVKZUABVH.</param>
            /// <param name="VKPVKZUSAMP">The VKPVKZUSAMP.</param>
            /// <param name="VKPVKZUADR">The VKPVKZUADR.</param>
            /// <param name="VKPFKSPKZ">The VKPFKSPKZ.</param>
            /// <param name="VKPFKSPRD">The VKPFKSPRD.</param>
            /// <param name="VKPFKSPTD">The VKPFKSPTD.</param>
            /// <param name="VKPKREDLIM">The VKPKREDLIM.</param>
            /// <param name="VKPSWING">The VKPSWING.</param>
            /// <param name="VKPRAITING">The VKPRAITING.</param>
            /// <param name="VKPVERSCHL">The VKPVERSCHL.</param>
            /// <param name="VKPKREDBIS">The VKPKREDBIS.</param>
            /// <param name="VKPKREDVON">The VKPKREDVON.</param>
            /// <param name="VKPLUEBKZ">The VKPLUEBKZ.</param>
            /// <param name="VKPFRDAT">The VKPFRDAT.</param>
            /// <param name="VKPFRZEIT">The VKPFRZEIT.</param>
            /// <param name="VKPFRBENID">The VKPFRBENID.</param>
            /// <param name="VKPFRKZ">The VKPFRKZ.</param>
            /// <param name="VKPCUSIGNED">The VKPCUSIGNED.</param>
            /// <param name="VKPSTPROV">The VKPSTPROV.</param>
            /// <param name="VKPSTFRACHT">The VKPSTFRACHT.</param>
            /// <param name="VKPSTFRME">The VKPSTFRME.</param>
            /// <param name="VKPSTIMP">The VKPSTIMP.</param>
            /// <param name="VKPSTVERS">The VKPSTVERS.</param>
            /// <param name="VKPSTZOLL">The VKPSTZOLL.</param>
            /// <param name="VKPFRGRENZ">The VKPFRGRENZ.</param>
            /// <param name="VKPFRGRME">The VKPFRGRME.</param>
            /// <param name="VKPVERSGRENZ">The VKPVERSGRENZ.</param>
            /// <param name="VKPZTARIF">The VKPZTARIF.</param>
            /// <param name="VKPEDIKZ">The VKPEDIKZ.</param>
            /// <param name="VKPKOMMNR">The VKPKOMMNR.</param>
            /// <param name="VKPKOMMPOS">The VKPKOMMPOS.</param>
            /// <param name="VKPEDIDAT">The VKPEDIDAT.</param>
            /// <param name="VKPEDIZEIT">The VKPEDIZEIT.</param>
            /// <param name="VKPURBESTPOS">The VKPURBESTPOS.</param>
            /// <param name="VKPVERTRNRK">The VKPVERTRNRK.</param>
            /// <param name="VKPVERTRPOSK">The VKPVERTRPOSK.</param>
            /// <param name="VKPOPREIS">The VKPOPREIS.</param>
            /// <param name="VKPOMENGE">The VKPOMENGE.</param>
            /// <param name="VKPWUTERMKO">The VKPWUTERMKO.</param>
            /// <param name="VKPKZERSATZ">The VKPKZERSATZ.</param>
            /// <param name="VKPBUSIMODE">The VKPBUSIMODE.</param>
            /// <param name="VKPEXMANDANT">The VKPEXMANDANT.</param>
            /// <param name="VKPRUECKTG">The VKPRUECKTG.</param>
            /// <param name="VKPLIEFTERMN">The VKPLIEFTERMN.</param>
            /// <param name="VKPVERARBSTA">The VKPVERARBSTA.</param>
            /// <param name="VKPCTO">The VKPCTO.</param>
            /// <param name="VKPVTRNRK2">The VKPVTRNRK2.</param>
            /// <param name="VKPVTRPOSK2">The VKPVTRPOSK2.</param>
            /// <param name="VKPAENTIME">The VKPAENTIME.</param>
            /// <param name="VKPMAINPROG">The VKPMAINPROG.</param>
            /// <param name="VKPSAMPTYP">The VKPSAMPTYP.</param>
            /// <param name="VKPUSRSTA">The VKPUSRSTA.</param>
            /// <param name="VKPACCVERS">The VKPACCVERS.</param>
            /// <param name="VKPLIART">The VKPLIART.</param>
            /// <param name="VKPDELTAE">The VKPDELTAE.</param>
            /// <param name="VKPLIART2">The VKPLIART2.</param>
            /// <param name="VKPDELTAE2">The VKPDELTAE2.</param>
            /// <param name="VKPLIART3">The VKPLIART3.</param>
            /// <param name="VKPDELTAE3">The VKPDELTAE3.</param>
            /// <param name="VKPLINKMARK">The VKPLINKMARK.</param>
            /// <param name="VKPFILLER2">The VKPFILLER2.</param>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VKPOSRow AddVKPOSRow(string VKPMANDANT, string VKPSA, string VKPAUFKRS, string VKPAUFLFD, string VKPAUFPOS, string VKPAENDST, decimal VKPAENDZL, string VKPAENDBEN, decimal VKPAENDDAT, string VKPNEUBEN, decimal VKPNEUDAT, decimal VKPPAENDDAT, string VKPPAENPROG, string VKPAESTAT, string VKPVB, string VKPVG, string VKPKUNDNR, string VKPAUFART, string VKPSACHBE, string VKPPOSTYP, decimal VKPABWERT, string VKPMUSTER, string VKPABVK, string VKPEIL, decimal VKPEZEIT, string VKPERL, string VKPPRODST, string VKPARTST, string VKPKOLL, string VKPART, string VKPFARBE, string VKPGROE, string VKPZENSUR, string VKPAUFMART, string VKPVERPART, string VKPKURZBEZ, string VKPKKOLL, string VKPKDARTNR, string VKPKDBEZ, string VKPKDFARBNR, string VKPPRGR, string VKPARTGRP, string VKPDSACHB, string VKPZIELGR, decimal VKPMENGE1, decimal VKPMENGE2, decimal VKPRESERV, decimal VKPZUGET, decimal VKPFREIGE, decimal VKPGAUFBEST, decimal VKPKOMMISS, decimal VKPFAKT, decimal VKPVERS, decimal VKPEINGET, decimal VKPOFFEN, string VKPMEEH, string VKPMEEHGRP, string VKPMEEHFKT, decimal VKPMENGE1T1, decimal VKPMENGE1T2, decimal VKPMENGE1T3, decimal VKPMENGE1T4, decimal VKPRESERVT1, decimal VKPRESERVT2, decimal VKPRESERVT3, decimal VKPRESERVT4, decimal VKPZUGETT1, decimal VKPZUGETT2, decimal VKPZUGETT3, decimal VKPZUGETT4, decimal VKPFREIGET1, decimal VKPFREIGET2, decimal VKPFREIGET3, decimal VKPFREIGET4, decimal VKPGAUFBESTT1, decimal VKPGAUFBESTT2, decimal VKPGAUFBESTT3, decimal VKPGAUFBESTT4, decimal VKPKOMMIST1, decimal VKPKOMMIST2, decimal VKPKOMMIST3, decimal VKPKOMMIST4, decimal VKPFAKTT1, decimal VKPFAKTT2, decimal VKPFAKTT3, decimal VKPFAKTT4, decimal VKPVERST1, decimal VKPVERST2, decimal VKPVERST3, decimal VKPVERST4, decimal VKPEINTT1, decimal VKPEINTT2, decimal VKPEINTT3, decimal VKPEINTT4, decimal VKPOFFENT1, decimal VKPOFFENT2, decimal VKPOFFENT3, decimal VKPOFFENT4, decimal VKPWVTERM, decimal VKPWUTERM, decimal VKPFREITERM, decimal VKPVERSTERM, decimal VKPLIEFTERM, string VKPLIEFEING, decimal VKPEINTTERM, string VKPEINTEING, string VKPVERZEING1, decimal VKPVERZTERM1, decimal VKPBESTTERM1, string VKPVERZEING2, decimal VKPVERZTERM2, decimal VKPBESTTERM2, string VKPVERZEING3, decimal VKPVERZTERM3, decimal VKPBESTTERM3, string VKPVERZEING4, decimal VKPVERZTERM4, decimal VKPBESTTERM4, string VKPVERZEING5, decimal VKPVERZTERM5, decimal VKPBESTTERM5, decimal VKPLVDAT, decimal VKPEINTVON, decimal VKPVALUTA, decimal VKPVALDAT, string VKPLIEFZEIT, decimal VKPLZEIT, decimal VKPSTORDAT, decimal VKPNACHL, string VKPVERTKZ, string VKPVKNPOS, decimal VKPLTERMIN1, string VKPLTART1, decimal VKPMENGEP1, decimal VKPLTERMIN2, string VKPLTART2, decimal VKPMENGEP2, decimal VKPLTERMIN3, string VKPLTART3, decimal VKPMENGEP3, decimal VKPLTERMIN4, string VKPLTART4, decimal VKPMENGEP4, decimal VKPLTERMIN5, string VKPLTART5, decimal VKPMENGEP5, decimal VKPSHOE, decimal VKPSLAE, decimal VKPOPTRLAE, string VKPOPTART, decimal VKPSPUL, decimal VKPSPULG, decimal VKPSPULGV, decimal VKPSPULGB, decimal VKPSPULM, decimal VKPSPULMV, decimal VKPSPULMB, decimal VKPSPUL2, decimal VKPSPULG2, string VKPHUELSE, string VKPKF, string VKPFDRES, string VKPWI, string VKPSCHLICHTGR, string VKPSCHLICHTNR, string VKPHABR, string VKPVABR, string VKPSETKZ, string VKPPRGRP, string VKPLFDNR, string VKPARTPRGR, string VKPCOUPON, string VKPPREIS, string VKPPREH, string VKPPREHGRP, string VKPPREHFKT, string VKPPRKZ, string VKPPREISPRF, string VKPUGSACHB, string VKPPRLPREIS, decimal VKPPREISUG, decimal VKPKONFEKT, decimal VKPPOSWERT, string VKPSTAFFELF, string VKPVGUET, string VKPSONDERP, string VKPINDEXNA1, decimal VKPINDEXBA1, decimal VKPINDEXWE1, decimal VKPINDEXHS1, string VKPINDEXNA2, decimal VKPINDEXBA2, decimal VKPINDEXWE2, decimal VKPINDEXHS2, string VKPINDEXNA3, decimal VKPINDEXBA3, decimal VKPINDEXWE3, decimal VKPINDEXHS3, string VKPKOAUFKRS, string VKPKOAUFLFD, string VKPKOAUFPOS, string VKPKOAUFART, string VKPARTPRF, string VKPKZFREI, string VKPFARBGRP, string VKPARTUG, string VKPFARBEUG, string VKPARTOG, string VKPFARBEOG, decimal VKPIAEDAT, decimal VKPEMENGEV, decimal VKPEMENGEB, decimal VKPPMENGE, string VKPVERTEIL, string VKPWDECK, string VKPKANR, string VKPKAPOS, string VKPABLGRD, string VKPGELISTET, string VKPKONKURENT, string VKPKPREIS, string VKPHOCHRECH, decimal VKPERFOLG, decimal VKPANT, decimal VKPANTSAV, string VKPSIGNED, decimal VKPABS, string VKPABRKZ, string VKPNOCOUNT, string VKPEXAUFKRS, string VKPEXAUFLFD, string VKPEXAUFPOS, string VKPEXART, string VKPEXVAR, string VKPEXDESS, string VKPEXCOLORIT, decimal VKPRAPLG, decimal VKPRAPWDT, string VKPGESSTA, string VKPARTSTA, string VKPPRSTA, string VKPBSTSTA, string VKPTERMSTA, decimal VKPMGV, decimal VKPMGB, decimal VKPMGZU, decimal VKPSTV, decimal VKPSTB, decimal VKPSTZU, decimal VKPSTLGV, decimal VKPSTLGB, decimal VKPPAS, decimal VKPPAI, decimal VKPTSTS, decimal VKPTSTI, decimal VKPTSTLG, decimal VKPTSTMAX, string VKPUBLI, string VKPAZUTEIL, string VKPERSART, string VKPZUTART, string VKPZSBER, decimal VKPFA, decimal VKPGA, decimal VKPQA, string VKPMAART, decimal VKPMAFZST, string VKPZUSAM, string VKPZUDOPA, string VKPZUDPA, string VKPGENEHM, string VKPMUVERT, string VKPZRUECK, decimal VKPZKDAT, string VKPZKBEN, string VKPSTKNEUTR, string VKPPARTGL, string VKPKONFKZ, string VKPKETTELN, string VKPRESSACHB, decimal VKPLAEVON, decimal VKPLAEBIS, decimal VKPSTDLAE, string VKPSFERTKZ, string VKPREGEL, string VKPZUTPRIO, string VKPSTAFFNR, decimal VKPMAXPKT, decimal VKPANZ1, decimal VKPLAENGE1, decimal VKPBREITE1, decimal VKPANZ2, decimal VKPLAENGE2, decimal VKPBREITE2, decimal VKPANZ3, decimal VKPLAENGE3, decimal VKPBREITE3, decimal VKPANZ4, decimal VKPLAENGE4, decimal VKPBREITE4, decimal VKPANZ5, decimal VKPLAENGE5, decimal VKPBREITE5, string VKPFIXMASS, string VKPURLAND, string VKPPRFBEG, string VKPPRFVKD, string VKPEINWERK, string VKPWERK, decimal VKPQPKTH, decimal VKPQPKTLH, string VKPRICHGL, string VKPWSCHTXT, string VKPFILLER1, string VKPABRUF, string VKPLIEFKOMP, string VKPVERSART, string VKPZUSATZ, string VKPKDKOMM, string VKPLTEILNR, string VKPVERSLO, string VKPAUTOFREI, string VKPSTRECKE, string VKPANGETEXT, string VKPANGEWIE, string VKPBESTTEXT, string VKPBESTWIE, string VKPLIEFTEXT, string VKPLIEFWIE, string VKPRECHTEXT, string VKPRECHWIE, string VKPLVORTEXT, string VKPLVORWIE, string VKPIVVTTEXT, string VKPIVVTWIE, string VKPIVDITEXT, string VKPIVDIWIE, string VKPARTTEXT, string VKPANGEALLG, string VKPBESTALLG, string VKPLIEFALLG, string VKPRECHALLG, string VKPLVORALLG, string VKPIVVTALLG, string VKPIVDIALLG, string VKPANL1TXT, string VKPANL2TXT, string VKPANL3TXT, string VKPAGT, string VKPAUF1, string VKPAUF2, string VKPAUF3, string VKPDISPO, string VKPDDBENID, string VKPDDAUFTNR, string VKPEKOLL, string VKPEART, string VKPEFARBE, string VKPLVERD, string VKPWOBST, string VKPEAKZ, string VKPWAEHRSL, decimal VKPKURS, decimal VKPBETRAG, string VKPHWAEHRSL, decimal VKPHEUROKURS, string VKPHEUROKURSVK, decimal VKPFEUROKURS, string VKPFEUROKURSVK, decimal VKPTERMNR, decimal VKPFAELLIG, string VKPSICHER, decimal VKPSICHP, string VKPAKKRED, string VKPBESTPOS, string VKPDBLATT, string VKPTBRIEF, string VKPARTBILD, string VKPFORMAT, string VKPZEUGNIS, string VKPPLANKRS, string VKPPLANLFD, string VKPRES1, string VKPRES2, string VKPVKZUABVH, string VKPVKZUSAMP, string VKPVKZUADR, string VKPFKSPKZ, decimal VKPFKSPRD, decimal VKPFKSPTD, string VKPKREDLIM, string VKPSWING, string VKPRAITING, string VKPVERSCHL, decimal VKPKREDBIS, decimal VKPKREDVON, string VKPLUEBKZ, decimal VKPFRDAT, decimal VKPFRZEIT, string VKPFRBENID, string VKPFRKZ, string VKPCUSIGNED, decimal VKPSTPROV, decimal VKPSTFRACHT, string VKPSTFRME, decimal VKPSTIMP, decimal VKPSTVERS, decimal VKPSTZOLL, decimal VKPFRGRENZ, string VKPFRGRME, decimal VKPVERSGRENZ, string VKPZTARIF, string VKPEDIKZ, string VKPKOMMNR, string VKPKOMMPOS, decimal VKPEDIDAT, decimal VKPEDIZEIT, string VKPURBESTPOS, string VKPVERTRNRK, string VKPVERTRPOSK, string VKPOPREIS, decimal VKPOMENGE, decimal VKPWUTERMKO, string VKPKZERSATZ, string VKPBUSIMODE, string VKPEXMANDANT, decimal VKPRUECKTG, decimal VKPLIEFTERMN, string VKPVERARBSTA, string VKPCTO, string VKPVTRNRK2, decimal VKPVTRPOSK2, decimal VKPAENTIME, string VKPMAINPROG, string VKPSAMPTYP, string VKPUSRSTA, string VKPACCVERS, string VKPLIART, decimal VKPDELTAE, string VKPLIART2, decimal VKPDELTAE2, string VKPLIART3, decimal VKPDELTAE3, string VKPLINKMARK, string VKPFILLER2)
            {
                // Builds one complete order line from the argument list and appends it to this
                // table. Every column is supplied in this single call, so the table never holds a
                // partly filled line that came from this method.
                VKPOSRow rowVKPOSRow = ((VKPOSRow)(this.NewRow()));
                // Values are matched to columns by position only, never by name. Element 0 goes
                // into the first column of the table, element 1 into the second, and so on, so
                // this list must stay in the same order in which the table's columns were created.
                object[] columnValuesArray = new object[] {
                        VKPMANDANT,
                        VKPSA,
                        VKPAUFKRS,
                        VKPAUFLFD,
                        VKPAUFPOS,
                        VKPAENDST,
                        VKPAENDZL,
                        VKPAENDBEN,
                        VKPAENDDAT,
                        VKPNEUBEN,
                        VKPNEUDAT,
                        VKPPAENDDAT,
                        VKPPAENPROG,
                        VKPAESTAT,
                        VKPVB,
                        VKPVG,
                        VKPKUNDNR,
                        VKPAUFART,
                        VKPSACHBE,
                        VKPPOSTYP,
                        VKPABWERT,
                        VKPMUSTER,
                        VKPABVK,
                        VKPEIL,
                        VKPEZEIT,
                        VKPERL,
                        VKPPRODST,
                        VKPARTST,
                        VKPKOLL,
                        VKPART,
                        VKPFARBE,
                        VKPGROE,
                        VKPZENSUR,
                        VKPAUFMART,
                        VKPVERPART,
                        VKPKURZBEZ,
                        VKPKKOLL,
                        VKPKDARTNR,
                        VKPKDBEZ,
                        VKPKDFARBNR,
                        VKPPRGR,
                        VKPARTGRP,
                        VKPDSACHB,
                        VKPZIELGR,
                        VKPMENGE1,
                        VKPMENGE2,
                        VKPRESERV,
                        VKPZUGET,
                        VKPFREIGE,
                        VKPGAUFBEST,
                        VKPKOMMISS,
                        VKPFAKT,
                        VKPVERS,
                        VKPEINGET,
                        VKPOFFEN,
                        VKPMEEH,
                        VKPMEEHGRP,
                        VKPMEEHFKT,
                        VKPMENGE1T1,
                        VKPMENGE1T2,
                        VKPMENGE1T3,
                        VKPMENGE1T4,
                        VKPRESERVT1,
                        VKPRESERVT2,
                        VKPRESERVT3,
                        VKPRESERVT4,
                        VKPZUGETT1,
                        VKPZUGETT2,
                        VKPZUGETT3,
                        VKPZUGETT4,
                        VKPFREIGET1,
                        VKPFREIGET2,
                        VKPFREIGET3,
                        VKPFREIGET4,
                        VKPGAUFBESTT1,
                        VKPGAUFBESTT2,
                        VKPGAUFBESTT3,
                        VKPGAUFBESTT4,
                        VKPKOMMIST1,
                        VKPKOMMIST2,
                        VKPKOMMIST3,
                        VKPKOMMIST4,
                        VKPFAKTT1,
                        VKPFAKTT2,
                        VKPFAKTT3,
                        VKPFAKTT4,
                        VKPVERST1,
                        VKPVERST2,
                        VKPVERST3,
                        VKPVERST4,
                        VKPEINTT1,
                        VKPEINTT2,
                        VKPEINTT3,
                        VKPEINTT4,
                        VKPOFFENT1,
                        VKPOFFENT2,
                        VKPOFFENT3,
                        VKPOFFENT4,
                        VKPWVTERM,
                        VKPWUTERM,
                        VKPFREITERM,
                        VKPVERSTERM,
                        VKPLIEFTERM,
                        VKPLIEFEING,
                        VKPEINTTERM,
                        VKPEINTEING,
                        VKPVERZEING1,
                        VKPVERZTERM1,
                        VKPBESTTERM1,
                        VKPVERZEING2,
                        VKPVERZTERM2,
                        VKPBESTTERM2,
                        VKPVERZEING3,
                        VKPVERZTERM3,
                        VKPBESTTERM3,
                        VKPVERZEING4,
                        VKPVERZTERM4,
                        VKPBESTTERM4,
                        VKPVERZEING5,
                        VKPVERZTERM5,
                        VKPBESTTERM5,
                        VKPLVDAT,
                        VKPEINTVON,
                        VKPVALUTA,
                        VKPVALDAT,
                        VKPLIEFZEIT,
                        VKPLZEIT,
                        VKPSTORDAT,
                        VKPNACHL,
                        VKPVERTKZ,
                        VKPVKNPOS,
                        VKPLTERMIN1,
                        VKPLTART1,
                        VKPMENGEP1,
                        VKPLTERMIN2,
                        VKPLTART2,
                        VKPMENGEP2,
                        VKPLTERMIN3,
                        VKPLTART3,
                        VKPMENGEP3,
                        VKPLTERMIN4,
                        VKPLTART4,
                        VKPMENGEP4,
                        VKPLTERMIN5,
                        VKPLTART5,
                        VKPMENGEP5,
                        VKPSHOE,
                        VKPSLAE,
                        VKPOPTRLAE,
                        VKPOPTART,
                        VKPSPUL,
                        VKPSPULG,
                        VKPSPULGV,
                        VKPSPULGB,
                        VKPSPULM,
                        VKPSPULMV,
                        VKPSPULMB,
                        VKPSPUL2,
                        VKPSPULG2,
                        VKPHUELSE,
                        VKPKF,
                        VKPFDRES,
                        VKPWI,
                        VKPSCHLICHTGR,
                        VKPSCHLICHTNR,
                        VKPHABR,
                        VKPVABR,
                        VKPSETKZ,
                        VKPPRGRP,
                        VKPLFDNR,
                        VKPARTPRGR,
                        VKPCOUPON,
                        VKPPREIS,
                        VKPPREH,
                        VKPPREHGRP,
                        VKPPREHFKT,
                        VKPPRKZ,
                        VKPPREISPRF,
                        VKPUGSACHB,
                        VKPPRLPREIS,
                        VKPPREISUG,
                        VKPKONFEKT,
                        VKPPOSWERT,
                        VKPSTAFFELF,
                        VKPVGUET,
                        VKPSONDERP,
                        VKPINDEXNA1,
                        VKPINDEXBA1,
                        VKPINDEXWE1,
                        VKPINDEXHS1,
                        VKPINDEXNA2,
                        VKPINDEXBA2,
                        VKPINDEXWE2,
                        VKPINDEXHS2,
                        VKPINDEXNA3,
                        VKPINDEXBA3,
                        VKPINDEXWE3,
                        VKPINDEXHS3,
                        VKPKOAUFKRS,
                        VKPKOAUFLFD,
                        VKPKOAUFPOS,
                        VKPKOAUFART,
                        VKPARTPRF,
                        VKPKZFREI,
                        VKPFARBGRP,
                        VKPARTUG,
                        VKPFARBEUG,
                        VKPARTOG,
                        VKPFARBEOG,
                        VKPIAEDAT,
                        VKPEMENGEV,
                        VKPEMENGEB,
                        VKPPMENGE,
                        VKPVERTEIL,
                        VKPWDECK,
                        VKPKANR,
                        VKPKAPOS,
                        VKPABLGRD,
                        VKPGELISTET,
                        VKPKONKURENT,
                        VKPKPREIS,
                        VKPHOCHRECH,
                        VKPERFOLG,
                        VKPANT,
                        VKPANTSAV,
                        VKPSIGNED,
                        VKPABS,
                        VKPABRKZ,
                        VKPNOCOUNT,
                        VKPEXAUFKRS,
                        VKPEXAUFLFD,
                        VKPEXAUFPOS,
                        VKPEXART,
                        VKPEXVAR,
                        VKPEXDESS,
                        VKPEXCOLORIT,
                        VKPRAPLG,
                        VKPRAPWDT,
                        VKPGESSTA,
                        VKPARTSTA,
                        VKPPRSTA,
                        VKPBSTSTA,
                        VKPTERMSTA,
                        VKPMGV,
                        VKPMGB,
                        VKPMGZU,
                        VKPSTV,
                        VKPSTB,
                        VKPSTZU,
                        VKPSTLGV,
                        VKPSTLGB,
                        VKPPAS,
                        VKPPAI,
                        VKPTSTS,
                        VKPTSTI,
                        VKPTSTLG,
                        VKPTSTMAX,
                        VKPUBLI,
                        VKPAZUTEIL,
                        VKPERSART,
                        VKPZUTART,
                        VKPZSBER,
                        VKPFA,
                        VKPGA,
                        VKPQA,
                        VKPMAART,
                        VKPMAFZST,
                        VKPZUSAM,
                        VKPZUDOPA,
                        VKPZUDPA,
                        VKPGENEHM,
                        VKPMUVERT,
                        VKPZRUECK,
                        VKPZKDAT,
                        VKPZKBEN,
                        VKPSTKNEUTR,
                        VKPPARTGL,
                        VKPKONFKZ,
                        VKPKETTELN,
                        VKPRESSACHB,
                        VKPLAEVON,
                        VKPLAEBIS,
                        VKPSTDLAE,
                        VKPSFERTKZ,
                        VKPREGEL,
                        VKPZUTPRIO,
                        VKPSTAFFNR,
                        VKPMAXPKT,
                        VKPANZ1,
                        VKPLAENGE1,
                        VKPBREITE1,
                        VKPANZ2,
                        VKPLAENGE2,
                        VKPBREITE2,
                        VKPANZ3,
                        VKPLAENGE3,
                        VKPBREITE3,
                        VKPANZ4,
                        VKPLAENGE4,
                        VKPBREITE4,
                        VKPANZ5,
                        VKPLAENGE5,
                        VKPBREITE5,
                        VKPFIXMASS,
                        VKPURLAND,
                        VKPPRFBEG,
                        VKPPRFVKD,
                        VKPEINWERK,
                        VKPWERK,
                        VKPQPKTH,
                        VKPQPKTLH,
                        VKPRICHGL,
                        VKPWSCHTXT,
                        VKPFILLER1,
                        VKPABRUF,
                        VKPLIEFKOMP,
                        VKPVERSART,
                        VKPZUSATZ,
                        VKPKDKOMM,
                        VKPLTEILNR,
                        VKPVERSLO,
                        VKPAUTOFREI,
                        VKPSTRECKE,
                        VKPANGETEXT,
                        VKPANGEWIE,
                        VKPBESTTEXT,
                        VKPBESTWIE,
                        VKPLIEFTEXT,
                        VKPLIEFWIE,
                        VKPRECHTEXT,
                        VKPRECHWIE,
                        VKPLVORTEXT,
                        VKPLVORWIE,
                        VKPIVVTTEXT,
                        VKPIVVTWIE,
                        VKPIVDITEXT,
                        VKPIVDIWIE,
                        VKPARTTEXT,
                        VKPANGEALLG,
                        VKPBESTALLG,
                        VKPLIEFALLG,
                        VKPRECHALLG,
                        VKPLVORALLG,
                        VKPIVVTALLG,
                        VKPIVDIALLG,
                        VKPANL1TXT,
                        VKPANL2TXT,
                        VKPANL3TXT,
                        VKPAGT,
                        VKPAUF1,
                        VKPAUF2,
                        VKPAUF3,
                        VKPDISPO,
                        VKPDDBENID,
                        VKPDDAUFTNR,
                        VKPEKOLL,
                        VKPEART,
                        VKPEFARBE,
                        VKPLVERD,
                        VKPWOBST,
                        VKPEAKZ,
                        VKPWAEHRSL,
                        VKPKURS,
                        VKPBETRAG,
                        VKPHWAEHRSL,
                        VKPHEUROKURS,
                        VKPHEUROKURSVK,
                        VKPFEUROKURS,
                        VKPFEUROKURSVK,
                        VKPTERMNR,
                        VKPFAELLIG,
                        VKPSICHER,
                        VKPSICHP,
                        VKPAKKRED,
                        VKPBESTPOS,
                        VKPDBLATT,
                        VKPTBRIEF,
                        VKPARTBILD,
                        VKPFORMAT,
                        VKPZEUGNIS,
                        VKPPLANKRS,
                        VKPPLANLFD,
                        VKPRES1,
                        VKPRES2,
                        VKPVKZUABVH,
                        VKPVKZUSAMP,
                        VKPVKZUADR,
                        VKPFKSPKZ,
                        VKPFKSPRD,
                        VKPFKSPTD,
                        VKPKREDLIM,
                        VKPSWING,
                        VKPRAITING,
                        VKPVERSCHL,
                        VKPKREDBIS,
                        VKPKREDVON,
                        VKPLUEBKZ,
                        VKPFRDAT,
                        VKPFRZEIT,
                        VKPFRBENID,
                        VKPFRKZ,
                        VKPCUSIGNED,
                        VKPSTPROV,
                        VKPSTFRACHT,
                        VKPSTFRME,
                        VKPSTIMP,
                        VKPSTVERS,
                        VKPSTZOLL,
                        VKPFRGRENZ,
                        VKPFRGRME,
                        VKPVERSGRENZ,
                        VKPZTARIF,
                        VKPEDIKZ,
                        VKPKOMMNR,
                        VKPKOMMPOS,
                        VKPEDIDAT,
                        VKPEDIZEIT,
                        VKPURBESTPOS,
                        VKPVERTRNRK,
                        VKPVERTRPOSK,
                        VKPOPREIS,
                        VKPOMENGE,
                        VKPWUTERMKO,
                        VKPKZERSATZ,
                        VKPBUSIMODE,
                        VKPEXMANDANT,
                        VKPRUECKTG,
                        VKPLIEFTERMN,
                        VKPVERARBSTA,
                        VKPCTO,
                        VKPVTRNRK2,
                        VKPVTRPOSK2,
                        VKPAENTIME,
                        VKPMAINPROG,
                        VKPSAMPTYP,
                        VKPUSRSTA,
                        VKPACCVERS,
                        VKPLIART,
                        VKPDELTAE,
                        VKPLIART2,
                        VKPDELTAE2,
                        VKPLIART3,
                        VKPDELTAE3,
                        VKPLINKMARK,
                        VKPFILLER2};
                // Assigning ItemArray writes every column of the still-detached row in one step.
                // Each element is converted to its column's DataType. An element that cannot be
                // converted raises ArgumentException here, and so does a string longer than a
                // column's MaxLength where a MaxLength is set.
                rowVKPOSRow.ItemArray = columnValuesArray;
                // Filling the row before adding it is deliberate. Constraint checks and the
                // RowChanging and RowChanged handlers then run once, against the complete line,
                // rather than against a row that still holds only defaults.
                this.Rows.Add(rowVKPOSRow);
                // The returned object is the same row now held in Rows, not a copy. Setting its
                // fields changes the table directly.
                return rowVKPOSRow;
            }
            #endregion
        }

    }
}
#pragma warning restore 1591
