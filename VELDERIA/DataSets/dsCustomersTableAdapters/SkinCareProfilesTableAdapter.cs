#pragma warning disable 1591

namespace VELDERIA.DataSets.dsCustomersTableAdapters {
    
    
    public partial class SkinCareProfilesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Returns the row count that ExecuteNonQuery reports for the insert. The DataObjectMethod
        /// attribute marks this as the default Insert method for data-binding designers. The
        /// command's parameter list must match these 69 arguments one for one, because the only
        /// link between them is position: IdCustomer goes to index 0 and VoluFirm to index 68.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(global::System.Nullable<int> IdCustomer, bool Velocity, bool Timewise, bool ClassicBasic, bool TriedMK, string TriedMKWhen, bool UsingMK, string UsingMKWhich, string OtherBrands, string ChangeAboutSkin, bool CleanserProgram, bool MaskProgram, bool FreshenerProgram, bool MoisturizerProgram, bool FoundationProgram, bool EverythingProgram, bool SoapAndWaterProgram, bool NotSureProgram, global::System.Nullable<short> SkinType, global::System.Nullable<short> SkinTone, global::System.Nullable<short> FoundationPref, bool IntQ01, bool IntQ02, bool IntQ03, bool IntQ04, bool IntQ05, bool IntQ06, bool IntQ07, bool IntQ08, bool IntQ09, bool IntQ10, bool IntQ11, bool IntQ12, bool IntQ13, bool IntQ14, bool IntQ15, bool LearnQ01, bool LearnQ02, bool LearnQ03, bool LearnQ04, bool LearnQ05, bool LearnQ06, bool LearnQ07, bool LearnQ08, bool LearnQ09, bool WeddingParty, global::System.Nullable<System.DateTime> WeddingDate, string Recommendations, bool IntQ16, bool IntQ17, bool LearnQ10, bool IntQ18, global::System.Nullable<short> AgeRange, bool FndAgeFighting, bool FndOilControl, bool FndMinerals, bool FndSunscreen, bool FndMoisturization, string HairColor, string EyeColor, global::System.Nullable<short> LipShape, global::System.Nullable<short> EyeShape, global::System.Nullable<short> FaceShape, bool MelaCep, bool Botanical, bool IntQ19, bool IntQ20, bool IntQ21, bool VoluFirm) {
            // DBNull.Value is how ADO.NET sends a database NULL, so an IdCustomer without a value
            // is stored as NULL. For example, IdCustomer = 42 sends the int 42 and IdCustomer =
            // null sends DBNull.
            if ((IdCustomer.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((int)(IdCustomer.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // A plain bool can never be null, so false is stored as false and never as NULL; these
            // flags need no null check.
            this.Adapter.InsertCommand.Parameters[1].Value = ((bool)(Velocity));
            this.Adapter.InsertCommand.Parameters[2].Value = ((bool)(Timewise));
            this.Adapter.InsertCommand.Parameters[3].Value = ((bool)(ClassicBasic));
            this.Adapter.InsertCommand.Parameters[4].Value = ((bool)(TriedMK));
            // Optional text uses the same pattern: null becomes DBNull and any other string,
            // including an empty one, is passed as it is.
            if ((TriedMKWhen == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(TriedMKWhen));
            }
            this.Adapter.InsertCommand.Parameters[6].Value = ((bool)(UsingMK));
            if ((UsingMKWhich == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(UsingMKWhich));
            }
            if ((OtherBrands == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(OtherBrands));
            }
            if ((ChangeAboutSkin == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(ChangeAboutSkin));
            }
            // Indexes 10 to 17 hold eight consecutive bool flags, so swapping two of these
            // arguments at a call site still compiles but stores the values in the wrong columns.
            this.Adapter.InsertCommand.Parameters[10].Value = ((bool)(CleanserProgram));
            this.Adapter.InsertCommand.Parameters[11].Value = ((bool)(MaskProgram));
            this.Adapter.InsertCommand.Parameters[12].Value = ((bool)(FreshenerProgram));
            this.Adapter.InsertCommand.Parameters[13].Value = ((bool)(MoisturizerProgram));
            this.Adapter.InsertCommand.Parameters[14].Value = ((bool)(FoundationProgram));
            this.Adapter.InsertCommand.Parameters[15].Value = ((bool)(EverythingProgram));
            this.Adapter.InsertCommand.Parameters[16].Value = ((bool)(SoapAndWaterProgram));
            this.Adapter.InsertCommand.Parameters[17].Value = ((bool)(NotSureProgram));
            // Indexes 18 to 20 are nullable shorts; a missing value becomes NULL, while 0 is a
            // real value and is stored as 0.
            if ((SkinType.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((short)(SkinType.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((SkinTone.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((short)(SkinTone.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((FoundationPref.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((short)(FoundationPref.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            // IntQ01 to IntQ15 fill indexes 21 to 35 and LearnQ01 to LearnQ09 fill 36 to 44, so
            // each index is the argument's position in the list; IntQ05, for example, is argument
            // 25.
            this.Adapter.InsertCommand.Parameters[21].Value = ((bool)(IntQ01));
            this.Adapter.InsertCommand.Parameters[22].Value = ((bool)(IntQ02));
            this.Adapter.InsertCommand.Parameters[23].Value = ((bool)(IntQ03));
            this.Adapter.InsertCommand.Parameters[24].Value = ((bool)(IntQ04));
            this.Adapter.InsertCommand.Parameters[25].Value = ((bool)(IntQ05));
            this.Adapter.InsertCommand.Parameters[26].Value = ((bool)(IntQ06));
            this.Adapter.InsertCommand.Parameters[27].Value = ((bool)(IntQ07));
            this.Adapter.InsertCommand.Parameters[28].Value = ((bool)(IntQ08));
            this.Adapter.InsertCommand.Parameters[29].Value = ((bool)(IntQ09));
            this.Adapter.InsertCommand.Parameters[30].Value = ((bool)(IntQ10));
            this.Adapter.InsertCommand.Parameters[31].Value = ((bool)(IntQ11));
            this.Adapter.InsertCommand.Parameters[32].Value = ((bool)(IntQ12));
            this.Adapter.InsertCommand.Parameters[33].Value = ((bool)(IntQ13));
            this.Adapter.InsertCommand.Parameters[34].Value = ((bool)(IntQ14));
            this.Adapter.InsertCommand.Parameters[35].Value = ((bool)(IntQ15));
            this.Adapter.InsertCommand.Parameters[36].Value = ((bool)(LearnQ01));
            this.Adapter.InsertCommand.Parameters[37].Value = ((bool)(LearnQ02));
            this.Adapter.InsertCommand.Parameters[38].Value = ((bool)(LearnQ03));
            this.Adapter.InsertCommand.Parameters[39].Value = ((bool)(LearnQ04));
            this.Adapter.InsertCommand.Parameters[40].Value = ((bool)(LearnQ05));
            this.Adapter.InsertCommand.Parameters[41].Value = ((bool)(LearnQ06));
            this.Adapter.InsertCommand.Parameters[42].Value = ((bool)(LearnQ07));
            this.Adapter.InsertCommand.Parameters[43].Value = ((bool)(LearnQ08));
            this.Adapter.InsertCommand.Parameters[44].Value = ((bool)(LearnQ09));
            this.Adapter.InsertCommand.Parameters[45].Value = ((bool)(WeddingParty));
            // The date is passed with whatever time part it carries; nothing here trims or
            // converts it.
            if ((WeddingDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((System.DateTime)(WeddingDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((Recommendations == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(Recommendations));
            }
            // The order here does not follow the names: IntQ16, IntQ17, LearnQ10 and IntQ18 sit at
            // indexes 48 to 51, after WeddingDate and Recommendations. Any new argument has to
            // keep the argument order and the command's parameter order in step.
            this.Adapter.InsertCommand.Parameters[48].Value = ((bool)(IntQ16));
            this.Adapter.InsertCommand.Parameters[49].Value = ((bool)(IntQ17));
            this.Adapter.InsertCommand.Parameters[50].Value = ((bool)(LearnQ10));
            this.Adapter.InsertCommand.Parameters[51].Value = ((bool)(IntQ18));
            // AgeRange at index 52 follows the same nullable short rule as the other coded values.
            if ((AgeRange.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((short)(AgeRange.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            // The five foundation flags fill indexes 53 to 57 in argument order.
            this.Adapter.InsertCommand.Parameters[53].Value = ((bool)(FndAgeFighting));
            this.Adapter.InsertCommand.Parameters[54].Value = ((bool)(FndOilControl));
            this.Adapter.InsertCommand.Parameters[55].Value = ((bool)(FndMinerals));
            this.Adapter.InsertCommand.Parameters[56].Value = ((bool)(FndSunscreen));
            this.Adapter.InsertCommand.Parameters[57].Value = ((bool)(FndMoisturization));
            // HairColor and EyeColor at 58 and 59 are free text, and null becomes NULL.
            if ((HairColor == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(HairColor));
            }
            if ((EyeColor == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(EyeColor));
            }
            // The three shape codes at 60 to 62 are nullable shorts, so a missing value becomes
            // NULL.
            if ((LipShape.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((short)(LipShape.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((EyeShape.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((short)(EyeShape.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((FaceShape.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((short)(FaceShape.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            // Index 68 is the highest one written, so the command must have at least 69
            // parameters; a shorter collection makes this indexer throw before anything runs.
            this.Adapter.InsertCommand.Parameters[63].Value = ((bool)(MelaCep));
            this.Adapter.InsertCommand.Parameters[64].Value = ((bool)(Botanical));
            this.Adapter.InsertCommand.Parameters[65].Value = ((bool)(IntQ19));
            this.Adapter.InsertCommand.Parameters[66].Value = ((bool)(IntQ20));
            this.Adapter.InsertCommand.Parameters[67].Value = ((bool)(IntQ21));
            this.Adapter.InsertCommand.Parameters[68].Value = ((bool)(VoluFirm));
            // The state is saved before any change so that the finally block can tell whether this
            // method opened the connection itself.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so this tests the Open bit alone; a state such as
            // Open combined with Executing still counts as open, and Open() is not called a second
            // time on a connection that is already open.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // If the execute throws, the exception passes to the caller after the finally
                // block runs, and nothing is returned.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that started Closed is closed here; one the caller opened
                // beforehand, for example to share with other commands, stays open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The count comes straight from ExecuteNonQuery, so a single-row insert normally
            // returns 1.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
