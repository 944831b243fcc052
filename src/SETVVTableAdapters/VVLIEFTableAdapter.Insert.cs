/*
 * Inserts one row through the adapter's InsertCommand by copying 244 arguments, strictly by
 * position, into its parameter slots 0 to 243 and then executing that command once. Each argument
 * is one of two kinds: a string, which is sent as a database NULL only when it is null, or a
 * Nullable<decimal>, which is sent as NULL only when it has no value. All slots live on the one
 * shared InsertCommand object and keep their values after the call. Calls on one adapter instance
 * therefore must not overlap. The connection is opened only if it is not already open, and it is
 * closed afterwards only if it was closed before the call, so the caller's connection state
 * survives the insert.
 */
namespace PELVOLIO.SETVVTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class VVLIEFTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        ///Insert a new row into the VVLIEF table.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string VVMANDANT, string VVLIEFSCH, string VVLO, string VVPRODST1, string VVPRODST2, string VVPRODST3, string VVPRODST4, string VVPRODST5, string VVPRODST6, string VVPRODST7, string VVPRODST8, string VVPRODST9, string VVLIEFSCHTYP, string VVKZINLEXP, string VVSTATUS, string VVVERSART, string VVSPED, string VVVERSARTU, string VVSPEDU, string VVVERSARTV, string VVSPEDV, System.Nullable<decimal> VVEBDAT, string VVKZEBBUCH, string VVLAND, string VVPLZ, string VVORT, string VVBZ, string VVBZBEZ, string VVCOUNTY, string VVCITY, string VVAVISNR, string VVFBR, string VVLIEFBED, string VVKZKOSTBER, string VVLANDU, string VVPLZU, string VVORTU, string VVBZU, string VVBZBEZU, string VVCOUNTYU, string VVCITYU, string VVLIEFSCHGRP, System.Nullable<decimal> VVVERSDAT, System.Nullable<decimal> VVLIEFDAT, System.Nullable<decimal> VVFIXDAT, string VVVERPART, string VVGUETERNR, string VVKZEINZEL, System.Nullable<decimal> VVEINZTARA, System.Nullable<decimal> VVEINZBRUT, System.Nullable<decimal> VVEINZNET, System.Nullable<decimal> VVANZ, System.Nullable<decimal> VVTARA, System.Nullable<decimal> VVBRUTTO, System.Nullable<decimal> VVNETTO, System.Nullable<decimal> VVVOLUMEN, System.Nullable<decimal> VVANZSTK, System.Nullable<decimal> VVNETMTR, string VVWERT, string VVLB1, System.Nullable<decimal> VVANZPAL1, System.Nullable<decimal> VVANZAPAL1, System.Nullable<decimal> VVANZRPAL1, string VVLB2, System.Nullable<decimal> VVANZPAL2, System.Nullable<decimal> VVANZAPAL2, System.Nullable<decimal> VVANZRPAL2, string VVLB3, System.Nullable<decimal> VVANZPAL3, System.Nullable<decimal> VVANZAPAL3, System.Nullable<decimal> VVANZRPAL3, string VVKOLP, string VVVPLP, string VVTPSTA, string VVTPMA1, System.Nullable<decimal> VVTPMAANZ1, string VVTPMA2, System.Nullable<decimal> VVTPMAANZ2, System.Nullable<decimal> VVGTBS, System.Nullable<decimal> VVGTBK, System.Nullable<decimal> VVKM1, System.Nullable<decimal> VVGTBZ, System.Nullable<decimal> VVKM2, string VVTARIF1, string VVORTKL1, System.Nullable<decimal> VVFRPFL1, System.Nullable<decimal> VVLAKL1, System.Nullable<decimal> VVFRSATZ1, System.Nullable<decimal> VVFRERRECH1, System.Nullable<decimal> VVMARGEP1, System.Nullable<decimal> VVMARGEA1, System.Nullable<decimal> VVSUMME1, string VVTARIF2, string VVORTKL2, System.Nullable<decimal> VVFRPFL2, System.Nullable<decimal> VVLAKL2, System.Nullable<decimal> VVFRSATZ2, System.Nullable<decimal> VVFRERRECH2, System.Nullable<decimal> VVMARGEP2, System.Nullable<decimal> VVMARGEA2, System.Nullable<decimal> VVSUMME2, string VVTARIF3, string VVORTKL3, System.Nullable<decimal> VVFRPFL3, System.Nullable<decimal> VVLAKL3, System.Nullable<decimal> VVFRSATZ3, System.Nullable<decimal> VVFRERRECH3, System.Nullable<decimal> VVMARGEP3, System.Nullable<decimal> VVMARGEA3, System.Nullable<decimal> VVSUMME3, System.Nullable<decimal> VVPRAEMIEV, string VVPOLICE, System.Nullable<decimal> VVGDATBIS, System.Nullable<decimal> VVWERTV, string VVWAEHRSLV, System.Nullable<decimal> VVNEBENKO, string VVWAEHRSLN, System.Nullable<decimal> VVNACHNA, System.Nullable<decimal> VVFESTBETR, string VVVERZOLLT, string VVKZABRFR, string VVZAHLART, string VVZAHLBED, string VVKZLSPERR, string VVANAME1, string VVANAME2, string VVASTRASSE, string VVASTRASSE2, string VVALAND, string VVAPLZ, string VVAORT, string VVABZ, string VVABZBEZ, string VVACOUNTY, string VVACITY, string VVKUNDNRV, string VVADRSLV, string VVKUNDNRE, string VVEMPFKZ, string VVADRSLL, string VVADRSLO, string VVKUNDNRVF, string VVADRSLKVF, string VVADRSLLVF, string VVKUNDNRR, string VVADRSLKR, string VVADRSLLR, string VVKUNDNRF, string VVADRSLKF, string VVADRSLLF, System.Nullable<decimal> VVANTEILF, string VVPI, string VVET, string VVLS, string VVPA, string VVLA, string VVFR, string VVAV, string VVDECKBLATT, string VVLIEFSCHPOS, System.Nullable<decimal> VVLPACKNR, System.Nullable<decimal> VVANZTLIEF, System.Nullable<decimal> VVANZTLIEFR, System.Nullable<decimal> VVANZTLIEFB, System.Nullable<decimal> VVLIEFTERM, string VVFRACHTBE, string VVVB, string VVKZKUNDV, string VVZONE, System.Nullable<decimal> VVKGBIS, string VVKDVKL, string VVADRSLLUR, System.Nullable<decimal> VVVALUTA, System.Nullable<decimal> VVVALDAT, string VVEKON, string VVVERSIBE, System.Nullable<decimal> VVVSTK, System.Nullable<decimal> VVLSTKPA, string VVPAUFKRS, string VVPAUFLFD, string VVPAUFPOS, System.Nullable<decimal> VVVERPKOST, System.Nullable<decimal> VVKOSTBGR, System.Nullable<decimal> VVVERPKOSTE, string VVLIEFNR, string VVRENR, string VVREPOS, System.Nullable<decimal> VVREDAT, System.Nullable<decimal> VVFRNETTO, string VVFRKSTA, string VVZOLLPAP, string VVPROGRP, string VVUEBKZ, string VVDROFT, string VVKREDLIM, string VVSWING, string VVRAITING, string VVVERS, System.Nullable<decimal> VVKREDBIS, System.Nullable<decimal> VVKREDVON, string VVLUEBKZ, System.Nullable<decimal> VVFRDAT, System.Nullable<decimal> VVFRZEIT, string VVFRBENID, string VVKUNDNRRE, string VVLIEFART, System.Nullable<decimal> VVKTRANSDAT, System.Nullable<decimal> VVKTRANSUHR, string VVKTRANSBEN, string VVKTRANSSTA, System.Nullable<decimal> VVSTRANSDATA, System.Nullable<decimal> VVSTRANSUHRA, string VVSTRANSERL, System.Nullable<decimal> VVSTRANSDATE, System.Nullable<decimal> VVSTRANSUHRE, System.Nullable<decimal> VVETRANSDAT, System.Nullable<decimal> VVETRANSUHR, string VVETRANSBEN, string VVAKTKZ, string VVPSTKKZ, System.Nullable<decimal> VVANZVP, string VVWAEHRSL, string VVHWAEHRSL, System.Nullable<decimal> VVHEUROKURS, string VVHEUROKURSVK, System.Nullable<decimal> VVFEUROKURS, string VVFEUROKURSVK, string VVLOHNKD, string VVARCHKZ, string VVARCHDAT, string VVARCHBEL, string VVSEQUNO, string VVLFDPN, string VVARTGRP, string VVAETINEU, string VVPTARIF, string VVANSPRECH, string VVANSPZUS, string VVFILLER, System.Nullable<decimal> VVAENDZL, string VVAENDBEN, System.Nullable<decimal> VVAENDDAT, string VVNEUBEN, System.Nullable<decimal> VVNEUDAT) {
            // Insert reaches its result in two phases. It first writes every one of the 244
            // parameter slots, from index 0 upward, and only then touches the connection and
            // executes, so the command never runs with a partly filled set. The argument at
            // position n in the list, counted from zero, always lands in Parameters[n]. For
            // example, VVMANDANT is first and goes to slot 0, and VVNEUDAT is last and goes to
            // slot 243. Every slot is written on every call, whichever branch is taken, so no
            // value left from an earlier insert can leak into this one.
            if ((VVMANDANT == null)) {
                // DBNull.Value is the ADO.NET marker for a database NULL. A null string is
                // translated into it here, so the slot holds an explicit NULL and not the plain
                // null reference that the caller passed. Because this branch also writes the slot,
                // a slot that held a value from the previous call is overwritten with NULL as
                // well.
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                // Only a null reference takes the NULL branch. Any other string is stored
                // unchanged whatever its length or content, with no trimming, padding or length
                // check in this method. Limits such as column width are enforced only when the
                // database executes the insert, and a violation surfaces there as an exception
                // from ExecuteNonQuery. The cast to string does not alter the value, and the slot
                // simply holds the same reference the caller passed.
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(VVMANDANT));
            }
            // VVLIEFSCH is the second argument and so goes to slot 1. This pattern of null test,
            // then NULL or value, repeats for every string argument. If this method gains, loses
            // or reorders an argument, each later index must shift by the same amount so that it
            // keeps matching the parameter order that InsertCommand expects.
            if ((VVLIEFSCH == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(VVLIEFSCH));
            }
            // VVLO fills slot 2, the last of the three leading strings that come before the
            // numbered run VVPRODST1 to VVPRODST9.
            if ((VVLO == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(VVLO));
            }
            // VVPRODST1 to VVPRODST9 occupy one unbroken run of slots, 3 to 11, in numeric order,
            // so VVPRODSTn always lands in slot n + 2. For example, VVPRODST5 goes to 5 + 2 = 7,
            // which the block for VVPRODST5 below confirms. All nine are strings and are handled
            // independently, so any subset may be null.
            if ((VVPRODST1 == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(VVPRODST1));
            }
            if ((VVPRODST2 == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(VVPRODST2));
            }
            if ((VVPRODST3 == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(VVPRODST3));
            }
            if ((VVPRODST4 == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(VVPRODST4));
            }
            // VVPRODST5 goes to slot 7, the middle of the run, following the n + 2 rule worked
            // above.
            if ((VVPRODST5 == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(VVPRODST5));
            }
            if ((VVPRODST6 == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(VVPRODST6));
            }
            if ((VVPRODST7 == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(VVPRODST7));
            }
            if ((VVPRODST8 == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(VVPRODST8));
            }
            // VVPRODST9 closes the run at slot 11. The next argument, VVLIEFSCHTYP, therefore
            // starts at 12.
            if ((VVPRODST9 == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(VVPRODST9));
            }
            // Slots 12 to 14 take three single strings, VVLIEFSCHTYP, VVKZINLEXP and VVSTATUS.
            // Each is tested only for null, so this method stores whatever text the caller
            // supplies without checking it against any list of allowed values.
            if ((VVLIEFSCHTYP == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(VVLIEFSCHTYP));
            }
            if ((VVKZINLEXP == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(VVKZINLEXP));
            }
            if ((VVSTATUS == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(VVSTATUS));
            }
            // Slots 15 to 20 hold three pairs of strings in a fixed order: VVVERSART and VVSPED at
            // 15 and 16, then VVVERSARTU and VVSPEDU at 17 and 18, then VVVERSARTV and VVSPEDV at
            // 19 and 20. Within each pair the VERSART-named value comes first. Swapping two
            // arguments of the same type in the call would compile without error but store each
            // value in the other's column.
            if ((VVVERSART == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(VVVERSART));
            }
            // VVSPED fills slot 16. As with every string here, an empty string is not null and is
            // therefore stored as text, not as NULL.
            if ((VVSPED == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(VVSPED));
            }
            if ((VVVERSARTU == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(VVVERSARTU));
            }
            if ((VVSPEDU == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(VVSPEDU));
            }
            if ((VVVERSARTV == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(VVVERSARTV));
            }
            if ((VVSPEDV == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(VVSPEDV));
            }
            // VVEBDAT is the first Nullable<decimal> argument, at slot 21. Decimal blocks test
            // HasValue, and the branch order is the reverse of the string blocks: the value branch
            // comes first and NULL comes second. A present zero is still a value, so VVEBDAT = 0
            // stores 0 while VVEBDAT = null stores NULL. Callers that mean "no value" must pass
            // null, not zero.
            if ((VVEBDAT.HasValue == true)) {
                // .Value yields the decimal, which is boxed into the parameter's object-typed
                // Value. For example, an argument of 12.5m leaves Parameters[21].Value holding
                // 12.5. No rounding, scaling or range check happens in this method, so precision
                // beyond what the column allows is handled by the provider or database at
                // execution.
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(VVEBDAT.Value));
            }
            else {
                // Reached only when VVEBDAT has no value. The slot is set to NULL explicitly, so a
                // number stored here by a previous call does not survive into this insert.
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            // VVKZEBBUCH at slot 22 returns to the string pattern. Whether a block tests for null
            // or tests HasValue depends only on the declared type of its argument, never on its
            // name.
            if ((VVKZEBBUCH == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(VVKZEBBUCH));
            }
            // Slots 23 to 29 take seven strings in this order: VVLAND, VVPLZ, VVORT, VVBZ,
            // VVBZBEZ, VVCOUNTY, VVCITY. The same seven-field order appears twice more below, with
            // the suffix U at 34 to 40 and with the prefix A at 128 to 134. Each field of one set
            // sits at a fixed distance from its partner in the others.
            if ((VVLAND == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(VVLAND));
            }
            if ((VVPLZ == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(VVPLZ));
            }
            if ((VVORT == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(VVORT));
            }
            if ((VVBZ == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(VVBZ));
            }
            if ((VVBZBEZ == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(VVBZBEZ));
            }
            if ((VVCOUNTY == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(VVCOUNTY));
            }
            if ((VVCITY == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(VVCITY));
            }
            // Slots 30 to 33 take four separate strings, VVAVISNR, VVFBR, VVLIEFBED and
            // VVKZKOSTBER, between the first seven-field set and its U-suffixed twin.
            if ((VVAVISNR == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(VVAVISNR));
            }
            if ((VVFBR == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(VVFBR));
            }
            if ((VVLIEFBED == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(VVLIEFBED));
            }
            if ((VVKZKOSTBER == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(VVKZKOSTBER));
            }
            // VVLANDU to VVCITYU repeat the seven-field order at slots 34 to 40, exactly 11 above
            // their unsuffixed partners. For example, VVPLZ is at 24 and VVPLZU at 24 + 11 = 35,
            // and VVCITY is at 29 and VVCITYU at 40. Keeping this offset intact matters when
            // either set is edited, because a single misplaced index would cross-wire two address
            // columns of the same string type.
            if ((VVLANDU == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(VVLANDU));
            }
            if ((VVPLZU == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(VVPLZU));
            }
            if ((VVORTU == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(VVORTU));
            }
            if ((VVBZU == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(VVBZU));
            }
            if ((VVBZBEZU == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(VVBZBEZU));
            }
            if ((VVCOUNTYU == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(VVCOUNTYU));
            }
            // VVCITYU closes the U-suffixed set at slot 40, so VVLIEFSCHGRP follows at 41.
            if ((VVCITYU == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(VVCITYU));
            }
            // VVLIEFSCHGRP at slot 41 is the only string between the U-suffixed set and the three
            // decimal values that follow.
            if ((VVLIEFSCHGRP == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(VVLIEFSCHGRP));
            }
            // Slots 42 to 44 take three Nullable<decimal> values, VVVERSDAT, VVLIEFDAT and
            // VVFIXDAT. They reach the database as plain numbers: this method does no conversion,
            // and no check of format or range, on any decimal, whatever its name.
            if ((VVVERSDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(VVVERSDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((VVLIEFDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(VVLIEFDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((VVFIXDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(VVFIXDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            // Slots 45 to 47 take three strings, VVVERPART, VVGUETERNR and VVKZEINZEL, before the
            // longest unbroken run of decimal values.
            if ((VVVERPART == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(VVVERPART));
            }
            if ((VVGUETERNR == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(VVGUETERNR));
            }
            if ((VVKZEINZEL == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(VVKZEINZEL));
            }
            // Slots 48 to 57 form an unbroken run of ten Nullable<decimal> values: VVEINZTARA,
            // VVEINZBRUT, VVEINZNET, VVANZ, VVTARA, VVBRUTTO, VVNETTO, VVVOLUMEN, VVANZSTK,
            // VVNETMTR. Each is stored independently, and nothing here relates one to another or
            // checks them for consistency. A caller may pass a value for one and null for its
            // neighbour, and the row will hold exactly that.
            if ((VVEINZTARA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(VVEINZTARA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((VVEINZBRUT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(VVEINZBRUT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((VVEINZNET.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(VVEINZNET.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((VVANZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(VVANZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((VVTARA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(VVTARA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((VVBRUTTO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(VVBRUTTO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            // VVNETTO at slot 54 is stored as given. This method does not compare it with VVBRUTTO
            // or VVTARA in the neighbouring slots.
            if ((VVNETTO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(VVNETTO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((VVVOLUMEN.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(VVVOLUMEN.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((VVANZSTK.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(VVANZSTK.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((VVNETMTR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(VVNETMTR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            // VVWERT at slot 58 is declared as a string, while VVWERTV further down at slot 113 is
            // a Nullable<decimal>. The two are handled by different tests, null for one and
            // HasValue for the other, despite their similar names.
            if ((VVWERT == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(VVWERT));
            }
            // Slots 59 to 70 hold three groups of four, each made of one string followed by three
            // decimals: VVLBn, VVANZPALn, VVANZAPALn and VVANZRPALn. Group n starts at 59 + 4(n −
            // 1), so the groups start at 59, 63 and 67. For example, VVANZRPAL3 is the fourth
            // field of group 3 and lands at 59 + 8 + 3 = 70.
            if ((VVLB1 == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(VVLB1));
            }
            // VVANZPAL1 at slot 60 is the first decimal of group 1. A present zero count is stored
            // as 0, and only a missing value becomes NULL.
            if ((VVANZPAL1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(VVANZPAL1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((VVANZAPAL1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(VVANZAPAL1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((VVANZRPAL1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(VVANZRPAL1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            // Group 2 begins with VVLB2 at slot 63, which is exactly 4 above VVLB1. Its three
            // decimals take slots 64 to 66.
            if ((VVLB2 == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(VVLB2));
            }
            if ((VVANZPAL2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(VVANZPAL2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((VVANZAPAL2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((decimal)(VVANZAPAL2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((VVANZRPAL2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(VVANZRPAL2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            // Group 3 begins with VVLB3 at slot 67. Its last decimal, VVANZRPAL3, takes 70, which
            // ends the pallet-style groups.
            if ((VVLB3 == null)) {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((string)(VVLB3));
            }
            if ((VVANZPAL3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(VVANZPAL3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((VVANZAPAL3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((decimal)(VVANZAPAL3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((VVANZRPAL3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((decimal)(VVANZRPAL3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            // Slots 71 to 73 take three strings, VVKOLP, VVVPLP and VVTPSTA. They are followed by
            // two pairs of a string and a decimal count.
            if ((VVKOLP == null)) {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = ((string)(VVKOLP));
            }
            if ((VVVPLP == null)) {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = ((string)(VVVPLP));
            }
            if ((VVTPSTA == null)) {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = ((string)(VVTPSTA));
            }
            // Slots 74 to 77 alternate between a string and a decimal: VVTPMA1 at 74 with
            // VVTPMAANZ1 at 75, then VVTPMA2 at 76 with VVTPMAANZ2 at 77. The null test alternates
            // with the type, so the string and its count are independent, and either may be NULL
            // while the other holds a value.
            if ((VVTPMA1 == null)) {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = ((string)(VVTPMA1));
            }
            if ((VVTPMAANZ1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((decimal)(VVTPMAANZ1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((VVTPMA2 == null)) {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = ((string)(VVTPMA2));
            }
            if ((VVTPMAANZ2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((decimal)(VVTPMAANZ2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            // Slots 78 to 82 take five decimals, VVGTBS, VVGTBK, VVKM1, VVGTBZ, VVKM2, in exactly
            // this interleaved order. VVKM1 comes before VVGTBZ, so the order cannot be inferred
            // from the names and must be taken from the argument list.
            if ((VVGTBS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[78].Value = ((decimal)(VVGTBS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((VVGTBK.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((decimal)(VVGTBK.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((VVKM1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((decimal)(VVKM1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((VVGTBZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((decimal)(VVGTBZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((VVKM2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[82].Value = ((decimal)(VVKM2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            // Slots 83 to 109 hold three tariff blocks of nine fields each, in the same order:
            // VVTARIFn, VVORTKLn (both strings), then VVFRPFLn, VVLAKLn, VVFRSATZn, VVFRERRECHn,
            // VVMARGEPn, VVMARGEAn, VVSUMMEn (all decimals). Field k of block n, with k counted
            // from 0, sits at 83 + 9(n − 1) + k. For example, VVFRSATZ2 has k = 4 and lands at 83
            // + 9 + 4 = 96.
            if ((VVTARIF1 == null)) {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = ((string)(VVTARIF1));
            }
            if ((VVORTKL1 == null)) {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = ((string)(VVORTKL1));
            }
            if ((VVFRPFL1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[85].Value = ((decimal)(VVFRPFL1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((VVLAKL1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[86].Value = ((decimal)(VVLAKL1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((VVFRSATZ1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[87].Value = ((decimal)(VVFRSATZ1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((VVFRERRECH1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[88].Value = ((decimal)(VVFRERRECH1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((VVMARGEP1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[89].Value = ((decimal)(VVMARGEP1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((VVMARGEA1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[90].Value = ((decimal)(VVMARGEA1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            // VVSUMME1 closes block 1 at slot 91. This method stores whatever value the caller
            // supplies and does not compute it from the other fields in the block.
            if ((VVSUMME1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[91].Value = ((decimal)(VVSUMME1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            // Block 2 starts at slot 92, exactly 9 above VVTARIF1. Its fields run to VVSUMME2 at
            // 100, in the same order as block 1.
            if ((VVTARIF2 == null)) {
                this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = ((string)(VVTARIF2));
            }
            if ((VVORTKL2 == null)) {
                this.Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = ((string)(VVORTKL2));
            }
            if ((VVFRPFL2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[94].Value = ((decimal)(VVFRPFL2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((VVLAKL2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[95].Value = ((decimal)(VVLAKL2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            // VVFRSATZ2 at slot 96 matches the worked index for field 4 of block 2.
            if ((VVFRSATZ2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[96].Value = ((decimal)(VVFRSATZ2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((VVFRERRECH2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[97].Value = ((decimal)(VVFRERRECH2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((VVMARGEP2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[98].Value = ((decimal)(VVMARGEP2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((VVMARGEA2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[99].Value = ((decimal)(VVMARGEA2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((VVSUMME2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[100].Value = ((decimal)(VVSUMME2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            // Block 3 starts at slot 101 and ends with VVSUMME3 at 109. The three blocks are
            // filled independently, so a caller can supply one block and pass null or no value for
            // every field of the others.
            if ((VVTARIF3 == null)) {
                this.Adapter.InsertCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = ((string)(VVTARIF3));
            }
            if ((VVORTKL3 == null)) {
                this.Adapter.InsertCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = ((string)(VVORTKL3));
            }
            if ((VVFRPFL3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[103].Value = ((decimal)(VVFRPFL3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((VVLAKL3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[104].Value = ((decimal)(VVLAKL3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((VVFRSATZ3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[105].Value = ((decimal)(VVFRSATZ3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((VVFRERRECH3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[106].Value = ((decimal)(VVFRERRECH3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((VVMARGEP3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[107].Value = ((decimal)(VVMARGEP3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((VVMARGEA3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[108].Value = ((decimal)(VVMARGEA3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((VVSUMME3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[109].Value = ((decimal)(VVSUMME3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            // Slots 110 to 118 mix the two kinds: VVPRAEMIEV (decimal), VVPOLICE (string),
            // VVGDATBIS and VVWERTV (decimals), VVWAEHRSLV (string), VVNEBENKO (decimal),
            // VVWAEHRSLN (string), VVNACHNA and VVFESTBETR (decimals). Each block's test follows
            // its own argument's type.
            if ((VVPRAEMIEV.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[110].Value = ((decimal)(VVPRAEMIEV.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((VVPOLICE == null)) {
                this.Adapter.InsertCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[111].Value = ((string)(VVPOLICE));
            }
            if ((VVGDATBIS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[112].Value = ((decimal)(VVGDATBIS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((VVWERTV.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[113].Value = ((decimal)(VVWERTV.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            // VVWAEHRSLV at slot 114 is a string, stored independently of the decimal VVWERTV at
            // 113. This method does not require one to be present when the other is.
            if ((VVWAEHRSLV == null)) {
                this.Adapter.InsertCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[114].Value = ((string)(VVWAEHRSLV));
            }
            if ((VVNEBENKO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[115].Value = ((decimal)(VVNEBENKO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            if ((VVWAEHRSLN == null)) {
                this.Adapter.InsertCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[116].Value = ((string)(VVWAEHRSLN));
            }
            if ((VVNACHNA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[117].Value = ((decimal)(VVNACHNA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            if ((VVFESTBETR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[118].Value = ((decimal)(VVFESTBETR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            // Slots 119 to 123 take five strings, VVVERZOLLT, VVKZABRFR, VVZAHLART, VVZAHLBED and
            // VVKZLSPERR, each stored as given or as NULL.
            if ((VVVERZOLLT == null)) {
                this.Adapter.InsertCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[119].Value = ((string)(VVVERZOLLT));
            }
            if ((VVKZABRFR == null)) {
                this.Adapter.InsertCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[120].Value = ((string)(VVKZABRFR));
            }
            if ((VVZAHLART == null)) {
                this.Adapter.InsertCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[121].Value = ((string)(VVZAHLART));
            }
            if ((VVZAHLBED == null)) {
                this.Adapter.InsertCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[122].Value = ((string)(VVZAHLBED));
            }
            if ((VVKZLSPERR == null)) {
                this.Adapter.InsertCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[123].Value = ((string)(VVKZLSPERR));
            }
            // Slots 124 to 134 take eleven strings. VVANAME1, VVANAME2, VVASTRASSE and VVASTRASSE2
            // come first, then the seven-field order already seen twice, this time prefixed with
            // A: VVALAND at 128 through VVACITY at 134. That set sits 105 above its unprefixed
            // partners. For example, VVORT is at 25 and VVAORT at 25 + 105 = 130.
            if ((VVANAME1 == null)) {
                this.Adapter.InsertCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[124].Value = ((string)(VVANAME1));
            }
            if ((VVANAME2 == null)) {
                this.Adapter.InsertCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[125].Value = ((string)(VVANAME2));
            }
            if ((VVASTRASSE == null)) {
                this.Adapter.InsertCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[126].Value = ((string)(VVASTRASSE));
            }
            if ((VVASTRASSE2 == null)) {
                this.Adapter.InsertCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[127].Value = ((string)(VVASTRASSE2));
            }
            if ((VVALAND == null)) {
                this.Adapter.InsertCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[128].Value = ((string)(VVALAND));
            }
            if ((VVAPLZ == null)) {
                this.Adapter.InsertCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[129].Value = ((string)(VVAPLZ));
            }
            // VVAORT fills slot 130, confirming the offset of 105 from VVORT at 25.
            if ((VVAORT == null)) {
                this.Adapter.InsertCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[130].Value = ((string)(VVAORT));
            }
            if ((VVABZ == null)) {
                this.Adapter.InsertCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[131].Value = ((string)(VVABZ));
            }
            if ((VVABZBEZ == null)) {
                this.Adapter.InsertCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[132].Value = ((string)(VVABZBEZ));
            }
            if ((VVACOUNTY == null)) {
                this.Adapter.InsertCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[133].Value = ((string)(VVACOUNTY));
            }
            if ((VVACITY == null)) {
                this.Adapter.InsertCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[134].Value = ((string)(VVACITY));
            }
            // Slots 135 to 140 take six strings: VVKUNDNRV, VVADRSLV, VVKUNDNRE, VVEMPFKZ,
            // VVADRSLL, VVADRSLO. Like all strings here, they are not checked against one another.
            if ((VVKUNDNRV == null)) {
                this.Adapter.InsertCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[135].Value = ((string)(VVKUNDNRV));
            }
            if ((VVADRSLV == null)) {
                this.Adapter.InsertCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[136].Value = ((string)(VVADRSLV));
            }
            if ((VVKUNDNRE == null)) {
                this.Adapter.InsertCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[137].Value = ((string)(VVKUNDNRE));
            }
            if ((VVEMPFKZ == null)) {
                this.Adapter.InsertCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[138].Value = ((string)(VVEMPFKZ));
            }
            if ((VVADRSLL == null)) {
                this.Adapter.InsertCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[139].Value = ((string)(VVADRSLL));
            }
            if ((VVADRSLO == null)) {
                this.Adapter.InsertCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[140].Value = ((string)(VVADRSLO));
            }
            // Slots 141 to 149 hold three triples of strings with one shared order, VVKUNDNR…,
            // then VVADRSLK…, then VVADRSLL…, carrying the suffixes VF, R and F. The triples start
            // at 141, 144 and 147. For example, VVADRSLKR is the second field of the second triple
            // and lands at 144 + 1 = 145.
            if ((VVKUNDNRVF == null)) {
                this.Adapter.InsertCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[141].Value = ((string)(VVKUNDNRVF));
            }
            if ((VVADRSLKVF == null)) {
                this.Adapter.InsertCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[142].Value = ((string)(VVADRSLKVF));
            }
            if ((VVADRSLLVF == null)) {
                this.Adapter.InsertCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[143].Value = ((string)(VVADRSLLVF));
            }
            if ((VVKUNDNRR == null)) {
                this.Adapter.InsertCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[144].Value = ((string)(VVKUNDNRR));
            }
            if ((VVADRSLKR == null)) {
                this.Adapter.InsertCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[145].Value = ((string)(VVADRSLKR));
            }
            if ((VVADRSLLR == null)) {
                this.Adapter.InsertCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[146].Value = ((string)(VVADRSLLR));
            }
            if ((VVKUNDNRF == null)) {
                this.Adapter.InsertCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[147].Value = ((string)(VVKUNDNRF));
            }
            if ((VVADRSLKF == null)) {
                this.Adapter.InsertCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[148].Value = ((string)(VVADRSLKF));
            }
            if ((VVADRSLLF == null)) {
                this.Adapter.InsertCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[149].Value = ((string)(VVADRSLLF));
            }
            // VVANTEILF at slot 150 is the only decimal between slots 135 and 159. It follows the
            // HasValue rule, so a zero share is stored as 0 and not as NULL.
            if ((VVANTEILF.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[150].Value = ((decimal)(VVANTEILF.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            // Slots 151 to 159 take nine strings: VVPI, VVET, VVLS, VVPA, VVLA, VVFR, VVAV,
            // VVDECKBLATT, VVLIEFSCHPOS. The short names are used exactly as the argument list
            // spells them, and their order is fixed only by the index.
            if ((VVPI == null)) {
                this.Adapter.InsertCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[151].Value = ((string)(VVPI));
            }
            if ((VVET == null)) {
                this.Adapter.InsertCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[152].Value = ((string)(VVET));
            }
            if ((VVLS == null)) {
                this.Adapter.InsertCommand.Parameters[153].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[153].Value = ((string)(VVLS));
            }
            if ((VVPA == null)) {
                this.Adapter.InsertCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[154].Value = ((string)(VVPA));
            }
            if ((VVLA == null)) {
                this.Adapter.InsertCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[155].Value = ((string)(VVLA));
            }
            if ((VVFR == null)) {
                this.Adapter.InsertCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[156].Value = ((string)(VVFR));
            }
            if ((VVAV == null)) {
                this.Adapter.InsertCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[157].Value = ((string)(VVAV));
            }
            if ((VVDECKBLATT == null)) {
                this.Adapter.InsertCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[158].Value = ((string)(VVDECKBLATT));
            }
            if ((VVLIEFSCHPOS == null)) {
                this.Adapter.InsertCommand.Parameters[159].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[159].Value = ((string)(VVLIEFSCHPOS));
            }
            // Slots 160 to 164 take five decimals: VVLPACKNR, VVANZTLIEF, VVANZTLIEFR,
            // VVANZTLIEFB, VVLIEFTERM. VVLIEFSCHPOS just before them is a string, so the adjacent
            // numeric-looking values use two different tests.
            if ((VVLPACKNR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[160].Value = ((decimal)(VVLPACKNR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            if ((VVANZTLIEF.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[161].Value = ((decimal)(VVANZTLIEF.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[161].Value = global::System.DBNull.Value;
            }
            if ((VVANZTLIEFR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[162].Value = ((decimal)(VVANZTLIEFR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            if ((VVANZTLIEFB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[163].Value = ((decimal)(VVANZTLIEFB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[163].Value = global::System.DBNull.Value;
            }
            if ((VVLIEFTERM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[164].Value = ((decimal)(VVLIEFTERM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            // Slots 165 to 171 mostly hold strings: VVFRACHTBE, VVVB, VVKZKUNDV, VVZONE, then the
            // decimal VVKGBIS at 169, then VVKDVKL and VVADRSLLUR at 170 and 171.
            if ((VVFRACHTBE == null)) {
                this.Adapter.InsertCommand.Parameters[165].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[165].Value = ((string)(VVFRACHTBE));
            }
            if ((VVVB == null)) {
                this.Adapter.InsertCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[166].Value = ((string)(VVVB));
            }
            if ((VVKZKUNDV == null)) {
                this.Adapter.InsertCommand.Parameters[167].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[167].Value = ((string)(VVKZKUNDV));
            }
            if ((VVZONE == null)) {
                this.Adapter.InsertCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[168].Value = ((string)(VVZONE));
            }
            if ((VVKGBIS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[169].Value = ((decimal)(VVKGBIS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[169].Value = global::System.DBNull.Value;
            }
            if ((VVKDVKL == null)) {
                this.Adapter.InsertCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[170].Value = ((string)(VVKDVKL));
            }
            if ((VVADRSLLUR == null)) {
                this.Adapter.InsertCommand.Parameters[171].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[171].Value = ((string)(VVADRSLLUR));
            }
            // Slots 172 and 173 take two decimals, VVVALUTA and VVVALDAT. They are stored
            // independently, and nothing checks one against the other.
            if ((VVVALUTA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[172].Value = ((decimal)(VVVALUTA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            if ((VVVALDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[173].Value = ((decimal)(VVVALDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[173].Value = global::System.DBNull.Value;
            }
            // Slots 174 to 180 run as two strings (VVEKON, VVVERSIBE), two decimals (VVVSTK,
            // VVLSTKPA), then three strings (VVPAUFKRS, VVPAUFLFD, VVPAUFPOS).
            if ((VVEKON == null)) {
                this.Adapter.InsertCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[174].Value = ((string)(VVEKON));
            }
            if ((VVVERSIBE == null)) {
                this.Adapter.InsertCommand.Parameters[175].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[175].Value = ((string)(VVVERSIBE));
            }
            if ((VVVSTK.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[176].Value = ((decimal)(VVVSTK.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            if ((VVLSTKPA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[177].Value = ((decimal)(VVLSTKPA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[177].Value = global::System.DBNull.Value;
            }
            if ((VVPAUFKRS == null)) {
                this.Adapter.InsertCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[178].Value = ((string)(VVPAUFKRS));
            }
            if ((VVPAUFLFD == null)) {
                this.Adapter.InsertCommand.Parameters[179].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[179].Value = ((string)(VVPAUFLFD));
            }
            if ((VVPAUFPOS == null)) {
                this.Adapter.InsertCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[180].Value = ((string)(VVPAUFPOS));
            }
            // Slots 181 to 183 take three decimals, VVVERPKOST, VVKOSTBGR and VVVERPKOSTE. This
            // method does not derive any of them from the others; each is stored exactly as
            // passed.
            if ((VVVERPKOST.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[181].Value = ((decimal)(VVVERPKOST.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[181].Value = global::System.DBNull.Value;
            }
            if ((VVKOSTBGR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[182].Value = ((decimal)(VVKOSTBGR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            if ((VVVERPKOSTE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[183].Value = ((decimal)(VVVERPKOSTE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[183].Value = global::System.DBNull.Value;
            }
            // Slots 184 to 188 take three strings, VVLIEFNR, VVRENR and VVREPOS, followed by two
            // decimals, VVREDAT and VVFRNETTO.
            if ((VVLIEFNR == null)) {
                this.Adapter.InsertCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[184].Value = ((string)(VVLIEFNR));
            }
            if ((VVRENR == null)) {
                this.Adapter.InsertCommand.Parameters[185].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[185].Value = ((string)(VVRENR));
            }
            if ((VVREPOS == null)) {
                this.Adapter.InsertCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[186].Value = ((string)(VVREPOS));
            }
            if ((VVREDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[187].Value = ((decimal)(VVREDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[187].Value = global::System.DBNull.Value;
            }
            if ((VVFRNETTO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[188].Value = ((decimal)(VVFRNETTO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            // Slots 189 to 197 take nine strings in a row: VVFRKSTA, VVZOLLPAP, VVPROGRP, VVUEBKZ,
            // VVDROFT, VVKREDLIM, VVSWING, VVRAITING, VVVERS. VVKREDLIM is a string at 194, while
            // VVKREDBIS and VVKREDVON just after it are decimals.
            if ((VVFRKSTA == null)) {
                this.Adapter.InsertCommand.Parameters[189].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[189].Value = ((string)(VVFRKSTA));
            }
            if ((VVZOLLPAP == null)) {
                this.Adapter.InsertCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[190].Value = ((string)(VVZOLLPAP));
            }
            if ((VVPROGRP == null)) {
                this.Adapter.InsertCommand.Parameters[191].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[191].Value = ((string)(VVPROGRP));
            }
            if ((VVUEBKZ == null)) {
                this.Adapter.InsertCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[192].Value = ((string)(VVUEBKZ));
            }
            if ((VVDROFT == null)) {
                this.Adapter.InsertCommand.Parameters[193].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[193].Value = ((string)(VVDROFT));
            }
            if ((VVKREDLIM == null)) {
                this.Adapter.InsertCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[194].Value = ((string)(VVKREDLIM));
            }
            if ((VVSWING == null)) {
                this.Adapter.InsertCommand.Parameters[195].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[195].Value = ((string)(VVSWING));
            }
            if ((VVRAITING == null)) {
                this.Adapter.InsertCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[196].Value = ((string)(VVRAITING));
            }
            if ((VVVERS == null)) {
                this.Adapter.InsertCommand.Parameters[197].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[197].Value = ((string)(VVVERS));
            }
            // Slots 198 and 199 take VVKREDBIS and then VVKREDVON, in that order. This method
            // checks no relation between the two values, so the caller is responsible for any
            // ordering they must keep.
            if ((VVKREDBIS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[198].Value = ((decimal)(VVKREDBIS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            if ((VVKREDVON.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[199].Value = ((decimal)(VVKREDVON.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[199].Value = global::System.DBNull.Value;
            }
            // Slots 200 to 205 run as VVLUEBKZ (string), VVFRDAT and VVFRZEIT (decimals), then
            // VVFRBENID, VVKUNDNRRE and VVLIEFART (strings).
            if ((VVLUEBKZ == null)) {
                this.Adapter.InsertCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[200].Value = ((string)(VVLUEBKZ));
            }
            if ((VVFRDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[201].Value = ((decimal)(VVFRDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[201].Value = global::System.DBNull.Value;
            }
            if ((VVFRZEIT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[202].Value = ((decimal)(VVFRZEIT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            if ((VVFRBENID == null)) {
                this.Adapter.InsertCommand.Parameters[203].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[203].Value = ((string)(VVFRBENID));
            }
            if ((VVKUNDNRRE == null)) {
                this.Adapter.InsertCommand.Parameters[204].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[204].Value = ((string)(VVKUNDNRRE));
            }
            if ((VVLIEFART == null)) {
                this.Adapter.InsertCommand.Parameters[205].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[205].Value = ((string)(VVLIEFART));
            }
            // Slots 206 to 217 hold three groups of transfer-named fields. VVKTRANS… at 206 to 209
            // has two decimals followed by two strings. VVSTRANS… at 210 to 214 has two decimals,
            // one string, then two more decimals. VVETRANS… at 215 to 217 has two decimals
            // followed by one string. The three groups differ in length, so no single offset maps
            // one onto another.
            if ((VVKTRANSDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[206].Value = ((decimal)(VVKTRANSDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[206].Value = global::System.DBNull.Value;
            }
            if ((VVKTRANSUHR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[207].Value = ((decimal)(VVKTRANSUHR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[207].Value = global::System.DBNull.Value;
            }
            if ((VVKTRANSBEN == null)) {
                this.Adapter.InsertCommand.Parameters[208].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[208].Value = ((string)(VVKTRANSBEN));
            }
            if ((VVKTRANSSTA == null)) {
                this.Adapter.InsertCommand.Parameters[209].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[209].Value = ((string)(VVKTRANSSTA));
            }
            if ((VVSTRANSDATA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[210].Value = ((decimal)(VVSTRANSDATA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[210].Value = global::System.DBNull.Value;
            }
            if ((VVSTRANSUHRA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[211].Value = ((decimal)(VVSTRANSUHRA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[211].Value = global::System.DBNull.Value;
            }
            // VVSTRANSERL at slot 212 is the one string inside the VVSTRANS group. It is the only
            // slot there that tests for null rather than HasValue.
            if ((VVSTRANSERL == null)) {
                this.Adapter.InsertCommand.Parameters[212].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[212].Value = ((string)(VVSTRANSERL));
            }
            if ((VVSTRANSDATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[213].Value = ((decimal)(VVSTRANSDATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[213].Value = global::System.DBNull.Value;
            }
            if ((VVSTRANSUHRE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[214].Value = ((decimal)(VVSTRANSUHRE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[214].Value = global::System.DBNull.Value;
            }
            if ((VVETRANSDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[215].Value = ((decimal)(VVETRANSDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[215].Value = global::System.DBNull.Value;
            }
            if ((VVETRANSUHR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[216].Value = ((decimal)(VVETRANSUHR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[216].Value = global::System.DBNull.Value;
            }
            if ((VVETRANSBEN == null)) {
                this.Adapter.InsertCommand.Parameters[217].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[217].Value = ((string)(VVETRANSBEN));
            }
            // Slots 218 to 222 run as VVAKTKZ and VVPSTKKZ (strings), VVANZVP (decimal), then
            // VVWAEHRSL and VVHWAEHRSL (strings).
            if ((VVAKTKZ == null)) {
                this.Adapter.InsertCommand.Parameters[218].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[218].Value = ((string)(VVAKTKZ));
            }
            if ((VVPSTKKZ == null)) {
                this.Adapter.InsertCommand.Parameters[219].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[219].Value = ((string)(VVPSTKKZ));
            }
            if ((VVANZVP.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[220].Value = ((decimal)(VVANZVP.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[220].Value = global::System.DBNull.Value;
            }
            if ((VVWAEHRSL == null)) {
                this.Adapter.InsertCommand.Parameters[221].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[221].Value = ((string)(VVWAEHRSL));
            }
            if ((VVHWAEHRSL == null)) {
                this.Adapter.InsertCommand.Parameters[222].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[222].Value = ((string)(VVHWAEHRSL));
            }
            // Slots 223 to 226 alternate decimal, string, decimal, string: VVHEUROKURS,
            // VVHEUROKURSVK, VVFEUROKURS, VVFEUROKURSVK. Each decimal is followed by a string with
            // the same stem plus VK. The decimal and its partner string are tested separately, so
            // either can be NULL on its own.
            if ((VVHEUROKURS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[223].Value = ((decimal)(VVHEUROKURS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[223].Value = global::System.DBNull.Value;
            }
            if ((VVHEUROKURSVK == null)) {
                this.Adapter.InsertCommand.Parameters[224].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[224].Value = ((string)(VVHEUROKURSVK));
            }
            if ((VVFEUROKURS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[225].Value = ((decimal)(VVFEUROKURS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[225].Value = global::System.DBNull.Value;
            }
            if ((VVFEUROKURSVK == null)) {
                this.Adapter.InsertCommand.Parameters[226].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[226].Value = ((string)(VVFEUROKURSVK));
            }
            // Slots 227 to 238 take twelve strings, VVLOHNKD through VVFILLER. VVARCHDAT at 229 is
            // declared as a string here, unlike the decimal-typed arguments elsewhere whose names
            // contain DAT, so it follows the null test and is stored as text.
            if ((VVLOHNKD == null)) {
                this.Adapter.InsertCommand.Parameters[227].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[227].Value = ((string)(VVLOHNKD));
            }
            if ((VVARCHKZ == null)) {
                this.Adapter.InsertCommand.Parameters[228].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[228].Value = ((string)(VVARCHKZ));
            }
            if ((VVARCHDAT == null)) {
                this.Adapter.InsertCommand.Parameters[229].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[229].Value = ((string)(VVARCHDAT));
            }
            if ((VVARCHBEL == null)) {
                this.Adapter.InsertCommand.Parameters[230].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[230].Value = ((string)(VVARCHBEL));
            }
            if ((VVSEQUNO == null)) {
                this.Adapter.InsertCommand.Parameters[231].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[231].Value = ((string)(VVSEQUNO));
            }
            if ((VVLFDPN == null)) {
                this.Adapter.InsertCommand.Parameters[232].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[232].Value = ((string)(VVLFDPN));
            }
            if ((VVARTGRP == null)) {
                this.Adapter.InsertCommand.Parameters[233].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[233].Value = ((string)(VVARTGRP));
            }
            if ((VVAETINEU == null)) {
                this.Adapter.InsertCommand.Parameters[234].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[234].Value = ((string)(VVAETINEU));
            }
            if ((VVPTARIF == null)) {
                this.Adapter.InsertCommand.Parameters[235].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[235].Value = ((string)(VVPTARIF));
            }
            if ((VVANSPRECH == null)) {
                this.Adapter.InsertCommand.Parameters[236].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[236].Value = ((string)(VVANSPRECH));
            }
            if ((VVANSPZUS == null)) {
                this.Adapter.InsertCommand.Parameters[237].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[237].Value = ((string)(VVANSPZUS));
            }
            // VVFILLER at slot 238 is handled like every other string argument: null becomes NULL,
            // and anything else is stored as given.
            if ((VVFILLER == null)) {
                this.Adapter.InsertCommand.Parameters[238].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[238].Value = ((string)(VVFILLER));
            }
            // The last five slots, 239 to 243, alternate decimal and string: VVAENDZL, VVAENDBEN,
            // VVAENDDAT, VVNEUBEN, VVNEUDAT. This method fills them only from its arguments. It
            // supplies no value of its own, such as a current time or user, so whatever the caller
            // passes is what gets stored.
            if ((VVAENDZL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[239].Value = ((decimal)(VVAENDZL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[239].Value = global::System.DBNull.Value;
            }
            if ((VVAENDBEN == null)) {
                this.Adapter.InsertCommand.Parameters[240].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[240].Value = ((string)(VVAENDBEN));
            }
            if ((VVAENDDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[241].Value = ((decimal)(VVAENDDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[241].Value = global::System.DBNull.Value;
            }
            if ((VVNEUBEN == null)) {
                this.Adapter.InsertCommand.Parameters[242].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[242].Value = ((string)(VVNEUBEN));
            }
            // VVNEUDAT fills slot 243, the last one, so the command must hold at least 244
            // parameters. A shorter collection would make the indexer throw during this filling
            // phase, before the connection is touched or anything is executed.
            if ((VVNEUDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[243].Value = ((decimal)(VVNEUDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[243].Value = global::System.DBNull.Value;
            }
            // The state is read before any Open call, so the finally block can later tell whether
            // this method or the caller opened the connection. For example, a connection the
            // caller left Open stays open after the insert, and one that was Closed is closed
            // again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a bitwise AND rather
            // than compared for equality. A state that includes Open plus other flags therefore
            // counts as open and is not opened a second time.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Reached only when the Open bit is clear. This call happens outside the try
                // block, so if Open throws, the finally block below does not run and the exception
                // reaches the caller directly.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // Declared before the try so that it is still in scope for the return after the
            // finally block has run.
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the statement affected. That count is
                // passed back unchanged as the method's result. If execution throws, for example
                // on a column length or constraint violation, the exception propagates after the
                // finally block has restored the connection state.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was exactly Closed before the call is closed here,
                // whether the execute succeeded or threw. A connection that was open beforehand is
                // left open, so a caller can run several inserts on one open connection without it
                // being closed after each one.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The affected-row count from ExecuteNonQuery is returned as is. The parameter slots
            // keep this call's values until the next call overwrites all 244 of them.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
