namespace VELDERIA.DataSets {
    using System;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCustomers : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SkinCareProfilesDataTable : global::System.Data.TypedTableBase<SkinCareProfilesRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnIdCustomer = new global::System.Data.DataColumn("IdCustomer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCustomer);
                this.columnVelocity = new global::System.Data.DataColumn("Velocity", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVelocity);
                this.columnTimewise = new global::System.Data.DataColumn("Timewise", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimewise);
                this.columnClassicBasic = new global::System.Data.DataColumn("ClassicBasic", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassicBasic);
                this.columnTriedMK = new global::System.Data.DataColumn("TriedMK", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTriedMK);
                this.columnTriedMKWhen = new global::System.Data.DataColumn("TriedMKWhen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTriedMKWhen);
                this.columnUsingMK = new global::System.Data.DataColumn("UsingMK", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsingMK);
                this.columnUsingMKWhich = new global::System.Data.DataColumn("UsingMKWhich", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsingMKWhich);
                this.columnOtherBrands = new global::System.Data.DataColumn("OtherBrands", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherBrands);
                this.columnChangeAboutSkin = new global::System.Data.DataColumn("ChangeAboutSkin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeAboutSkin);
                this.columnCleanserProgram = new global::System.Data.DataColumn("CleanserProgram", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCleanserProgram);
                this.columnMaskProgram = new global::System.Data.DataColumn("MaskProgram", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaskProgram);
                this.columnFreshenerProgram = new global::System.Data.DataColumn("FreshenerProgram", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreshenerProgram);
                this.columnMoisturizerProgram = new global::System.Data.DataColumn("MoisturizerProgram", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoisturizerProgram);
                this.columnFoundationProgram = new global::System.Data.DataColumn("FoundationProgram", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFoundationProgram);
                this.columnEverythingProgram = new global::System.Data.DataColumn("EverythingProgram", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEverythingProgram);
                this.columnSoapAndWaterProgram = new global::System.Data.DataColumn("SoapAndWaterProgram", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoapAndWaterProgram);
                this.columnNotSureProgram = new global::System.Data.DataColumn("NotSureProgram", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotSureProgram);
                this.columnSkinType = new global::System.Data.DataColumn("SkinType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkinType);
                this.columnSkinTone = new global::System.Data.DataColumn("SkinTone", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkinTone);
                this.columnFoundationPref = new global::System.Data.DataColumn("FoundationPref", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFoundationPref);
                this.columnIntQ01 = new global::System.Data.DataColumn("IntQ01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntQ01);
                this.columnIntQ02 = new global::System.Data.DataColumn("IntQ02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntQ02);
                this.columnIntQ03 = new global::System.Data.DataColumn("IntQ03", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntQ03);
                this.columnIntQ04 = new global::System.Data.DataColumn("IntQ04", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntQ04);
                this.columnIntQ05 = new global::System.Data.DataColumn("IntQ05", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntQ05);
                this.columnIntQ06 = new global::System.Data.DataColumn("IntQ06", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntQ06);
                this.columnIntQ07 = new global::System.Data.DataColumn("IntQ07", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntQ07);
                this.columnIntQ08 = new global::System.Data.DataColumn("IntQ08", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntQ08);
                this.columnIntQ09 = new global::System.Data.DataColumn("IntQ09", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntQ09);
                this.columnIntQ10 = new global::System.Data.DataColumn("IntQ10", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntQ10);
                this.columnIntQ11 = new global::System.Data.DataColumn("IntQ11", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntQ11);
                this.columnIntQ12 = new global::System.Data.DataColumn("IntQ12", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntQ12);
                this.columnIntQ13 = new global::System.Data.DataColumn("IntQ13", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntQ13);
                this.columnIntQ14 = new global::System.Data.DataColumn("IntQ14", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntQ14);
                this.columnIntQ15 = new global::System.Data.DataColumn("IntQ15", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntQ15);
                this.columnLearnQ01 = new global::System.Data.DataColumn("LearnQ01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLearnQ01);
                this.columnLearnQ02 = new global::System.Data.DataColumn("LearnQ02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLearnQ02);
                this.columnLearnQ03 = new global::System.Data.DataColumn("LearnQ03", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLearnQ03);
                this.columnLearnQ04 = new global::System.Data.DataColumn("LearnQ04", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLearnQ04);
                this.columnLearnQ05 = new global::System.Data.DataColumn("LearnQ05", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLearnQ05);
                this.columnLearnQ06 = new global::System.Data.DataColumn("LearnQ06", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLearnQ06);
                this.columnLearnQ07 = new global::System.Data.DataColumn("LearnQ07", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLearnQ07);
                this.columnLearnQ08 = new global::System.Data.DataColumn("LearnQ08", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLearnQ08);
                this.columnLearnQ09 = new global::System.Data.DataColumn("LearnQ09", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLearnQ09);
                this.columnWeddingParty = new global::System.Data.DataColumn("WeddingParty", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeddingParty);
                this.columnWeddingDate = new global::System.Data.DataColumn("WeddingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeddingDate);
                this.columnRecommendations = new global::System.Data.DataColumn("Recommendations", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecommendations);
                this.columnIntQ16 = new global::System.Data.DataColumn("IntQ16", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntQ16);
                this.columnIntQ17 = new global::System.Data.DataColumn("IntQ17", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntQ17);
                this.columnLearnQ10 = new global::System.Data.DataColumn("LearnQ10", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLearnQ10);
                this.columnIntQ18 = new global::System.Data.DataColumn("IntQ18", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntQ18);
                this.columnAgeRange = new global::System.Data.DataColumn("AgeRange", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgeRange);
                this.columnFndAgeFighting = new global::System.Data.DataColumn("FndAgeFighting", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFndAgeFighting);
                this.columnFndOilControl = new global::System.Data.DataColumn("FndOilControl", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFndOilControl);
                this.columnFndMinerals = new global::System.Data.DataColumn("FndMinerals", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFndMinerals);
                this.columnFndSunscreen = new global::System.Data.DataColumn("FndSunscreen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFndSunscreen);
                this.columnFndMoisturization = new global::System.Data.DataColumn("FndMoisturization", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFndMoisturization);
                this.columnHairColor = new global::System.Data.DataColumn("HairColor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHairColor);
                this.columnEyeColor = new global::System.Data.DataColumn("EyeColor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEyeColor);
                this.columnLipShape = new global::System.Data.DataColumn("LipShape", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLipShape);
                this.columnEyeShape = new global::System.Data.DataColumn("EyeShape", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEyeShape);
                this.columnFaceShape = new global::System.Data.DataColumn("FaceShape", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaceShape);
                this.columnMelaCep = new global::System.Data.DataColumn("MelaCep", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMelaCep);
                this.columnBotanical = new global::System.Data.DataColumn("Botanical", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBotanical);
                this.columnIntQ19 = new global::System.Data.DataColumn("IntQ19", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntQ19);
                this.columnIntQ20 = new global::System.Data.DataColumn("IntQ20", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntQ20);
                this.columnIntQ21 = new global::System.Data.DataColumn("IntQ21", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntQ21);
                this.columnVoluFirm = new global::System.Data.DataColumn("VoluFirm", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoluFirm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdCustomer}, true));
                this.columnIdCustomer.AllowDBNull = false;
                this.columnIdCustomer.Unique = true;
                this.columnVelocity.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnTimewise.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnClassicBasic.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnTriedMK.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnTriedMKWhen.MaxLength = 100;
                this.columnUsingMK.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnUsingMKWhich.MaxLength = 100;
                this.columnOtherBrands.MaxLength = 100;
                this.columnChangeAboutSkin.MaxLength = 100;
                this.columnCleanserProgram.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnMaskProgram.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnFreshenerProgram.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnMoisturizerProgram.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnFoundationProgram.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnEverythingProgram.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnSoapAndWaterProgram.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnNotSureProgram.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnIntQ01.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnIntQ02.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnIntQ03.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnIntQ04.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnIntQ05.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnIntQ06.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnIntQ07.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnIntQ08.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnIntQ09.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnIntQ10.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnIntQ11.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnIntQ12.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnIntQ13.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnIntQ14.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnIntQ15.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnLearnQ01.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnLearnQ02.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnLearnQ03.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnLearnQ04.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnLearnQ05.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnLearnQ06.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnLearnQ07.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnLearnQ08.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnLearnQ09.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnWeddingParty.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnRecommendations.MaxLength = 536870910;
                this.columnIntQ16.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnIntQ17.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnLearnQ10.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnIntQ18.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnFndAgeFighting.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnFndOilControl.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnFndMinerals.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnFndSunscreen.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnFndMoisturization.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnHairColor.MaxLength = 25;
                this.columnEyeColor.MaxLength = 25;
                this.columnMelaCep.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnBotanical.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnIntQ19.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnIntQ20.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnIntQ21.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
                this.columnVoluFirm.DefaultValue = ((object)(global::System.Convert.ChangeType("false", typeof(bool))));
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkinCareProfilesRow NewSkinCareProfilesRow() {
                return ((SkinCareProfilesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SkinCareProfilesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SkinCareProfilesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SkinCareProfilesRowChangedEvent != null)) {
                    this.SkinCareProfilesRowChangedEvent(this, new SkinCareProfilesRowChangeEvent(((SkinCareProfilesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SkinCareProfilesRowChangingEvent != null)) {
                    this.SkinCareProfilesRowChangingEvent(this, new SkinCareProfilesRowChangeEvent(((SkinCareProfilesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SkinCareProfilesRowDeletedEvent != null)) {
                    this.SkinCareProfilesRowDeletedEvent(this, new SkinCareProfilesRowChangeEvent(((SkinCareProfilesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SkinCareProfilesRowDeletingEvent != null)) {
                    this.SkinCareProfilesRowDeletingEvent(this, new SkinCareProfilesRowChangeEvent(((SkinCareProfilesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemoveSkinCareProfilesRow(SkinCareProfilesRow row) {
                this.Rows.Remove(row);
            }


            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCustomers ds = new dsCustomers();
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
                attribute2.FixedValue = "SkinCareProfilesDataTable";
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
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AccountDataTable : global::System.Data.TypedTableBase<AccountRow> {
            
            private global::System.Data.DataColumn columnAccountId;
            
            private global::System.Data.DataColumn columnIdCustomer;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnIdInvoice;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnNote;
            
            private global::System.Data.DataColumn columnPaymentAmt;
            
            private global::System.Data.DataColumn columnInvoiceNumber;
            
            private global::System.Data.DataColumn columnReference;
            
            private global::System.Data.DataColumn columnExpiration;
            
            private global::System.Data.DataColumn columnPaymentType;
            
            private global::System.Data.DataColumn columnIsCleared;
            
            private global::System.Data.DataColumn columnConverted;
            
            private global::System.Data.DataColumn columnAuthorizationCode;
            
            private global::System.Data.DataColumn columnTransactionHistoryId;
            
            private global::System.Data.DataColumn columnTransactionId;
            
            private global::System.Data.DataColumn columnResponse;
            
            private global::System.Data.DataColumn columnAccountNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public AccountDataTable() {
                this.TableName = "Account";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal AccountDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected AccountDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn AccountIdColumn {
                get {
                    return this.columnAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn IdCustomerColumn {
                get {
                    return this.columnIdCustomer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn IdInvoiceColumn {
                get {
                    return this.columnIdInvoice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PaymentAmtColumn {
                get {
                    return this.columnPaymentAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn InvoiceNumberColumn {
                get {
                    return this.columnInvoiceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ReferenceColumn {
                get {
                    return this.columnReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ExpirationColumn {
                get {
                    return this.columnExpiration;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PaymentTypeColumn {
                get {
                    return this.columnPaymentType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn IsClearedColumn {
                get {
                    return this.columnIsCleared;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ConvertedColumn {
                get {
                    return this.columnConverted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn AuthorizationCodeColumn {
                get {
                    return this.columnAuthorizationCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn TransactionHistoryIdColumn {
                get {
                    return this.columnTransactionHistoryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn TransactionIdColumn {
                get {
                    return this.columnTransactionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ResponseColumn {
                get {
                    return this.columnResponse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn AccountNumberColumn {
                get {
                    return this.columnAccountNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public AccountRow this[int index] {
                get {
                    return ((AccountRow)(this.Rows[index]));
                }
            }
            private global::VELDERIA.DataSets.dsCustomers.AccountRowChangeEventHandler AccountRowChangingEvent;

            private global::VELDERIA.DataSets.dsCustomers.AccountRowChangeEventHandler AccountRowChangedEvent;

            private global::VELDERIA.DataSets.dsCustomers.AccountRowChangeEventHandler AccountRowDeletingEvent;

            private global::VELDERIA.DataSets.dsCustomers.AccountRowChangeEventHandler AccountRowDeletedEvent;

            /// <summary>
            ///Occurs before a row in the table is changed.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event AccountRowChangeEventHandler AccountRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.AccountRowChangingEvent = ((AccountRowChangeEventHandler)(global::System.Delegate.Combine(this.AccountRowChangingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.AccountRowChangingEvent = ((AccountRowChangeEventHandler)(global::System.Delegate.Remove(this.AccountRowChangingEvent, value)));
                }
            }
            
            /// <summary>
            ///Occurs after a row in the table has been changed.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event AccountRowChangeEventHandler AccountRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.AccountRowChangedEvent = ((AccountRowChangeEventHandler)(global::System.Delegate.Combine(this.AccountRowChangedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.AccountRowChangedEvent = ((AccountRowChangeEventHandler)(global::System.Delegate.Remove(this.AccountRowChangedEvent, value)));
                }
            }
            
            /// <summary>
            ///Occurs before a row is deleted from the table.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event AccountRowChangeEventHandler AccountRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.AccountRowDeletingEvent = ((AccountRowChangeEventHandler)(global::System.Delegate.Combine(this.AccountRowDeletingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.AccountRowDeletingEvent = ((AccountRowChangeEventHandler)(global::System.Delegate.Remove(this.AccountRowDeletingEvent, value)));
                }
            }
            
            /// <summary>
            ///Occurs after a row is deleted from the table.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event AccountRowChangeEventHandler AccountRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.AccountRowDeletedEvent = ((AccountRowChangeEventHandler)(global::System.Delegate.Combine(this.AccountRowDeletedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.AccountRowDeletedEvent = ((AccountRowChangeEventHandler)(global::System.Delegate.Remove(this.AccountRowDeletedEvent, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddAccountRow(AccountRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
#pragma warning restore 1591
