namespace VELDERIA.DataSets {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsSales")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsSales : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StarTrackingDataTable : global::System.Data.TypedTableBase<StarTrackingRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StarTrackingRow this[int index] {
                get {
                    return ((StarTrackingRow)(this.Rows[index]));
                }
            }
            
            public event StarTrackingRowChangeEventHandler StarTrackingRowChanging;
            
            public event StarTrackingRowChangeEventHandler StarTrackingRowChanged;
            
            public event StarTrackingRowChangeEventHandler StarTrackingRowDeleting;
            
            public event StarTrackingRowChangeEventHandler StarTrackingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStarTrackingRow(StarTrackingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StarTrackingRow AddStarTrackingRow(System.DateTime WeekEnding, int Classes, int ClassPts, int Facials, int FacialPts, int Interviews, int InterviewPts, int NewBasics, int NewBasicPts, int Calls, int CallPts, int Recruits, int RecruitPts, int WeeklySales, int WeeklySalesPts, int Orders, int OrderPts, int MtgWithSummary, int MtgWithSummaryPts, int MtgWithGuest, int MtgWithGuestPts, int EventWithGuest, int EventWithGuestPts, int NewConsultant, int NewConsultantPts, int NewStarRecruiter, int NewStarRecruiterPts, int NewTeamLeader, int NewTeamLeaderPts, int NewVIP, int NewVIPPts, string Challenge1Name, int Challenge1, int Challenge1Pts, string Challenge2Name, int Challenge2, int Challenge2Pts, string Challenge3Name, int Challenge3, int Challenge3Pts, int PointsBanked, int WeeklyTotal) {
                StarTrackingRow rowStarTrackingRow = ((StarTrackingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        WeekEnding,
                        Classes,
                        ClassPts,
                        Facials,
                        FacialPts,
                        Interviews,
                        InterviewPts,
                        NewBasics,
                        NewBasicPts,
                        Calls,
                        CallPts,
                        Recruits,
                        RecruitPts,
                        WeeklySales,
                        WeeklySalesPts,
                        Orders,
                        OrderPts,
                        MtgWithSummary,
                        MtgWithSummaryPts,
                        MtgWithGuest,
                        MtgWithGuestPts,
                        EventWithGuest,
                        EventWithGuestPts,
                        NewConsultant,
                        NewConsultantPts,
                        NewStarRecruiter,
                        NewStarRecruiterPts,
                        NewTeamLeader,
                        NewTeamLeaderPts,
                        NewVIP,
                        NewVIPPts,
                        Challenge1Name,
                        Challenge1,
                        Challenge1Pts,
                        Challenge2Name,
                        Challenge2,
                        Challenge2Pts,
                        Challenge3Name,
                        Challenge3,
                        Challenge3Pts,
                        PointsBanked,
                        WeeklyTotal};
                rowStarTrackingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowStarTrackingRow);
                return rowStarTrackingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StarTrackingRow FindById(int Id) {
                return ((StarTrackingRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StarTrackingDataTable cln = ((StarTrackingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StarTrackingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnWeekEnding = base.Columns["WeekEnding"];
                this.columnClasses = base.Columns["Classes"];
                this.columnClassPts = base.Columns["ClassPts"];
                this.columnFacials = base.Columns["Facials"];
                this.columnFacialPts = base.Columns["FacialPts"];
                this.columnInterviews = base.Columns["Interviews"];
                this.columnInterviewPts = base.Columns["InterviewPts"];
                this.columnNewBasics = base.Columns["NewBasics"];
                this.columnNewBasicPts = base.Columns["NewBasicPts"];
                this.columnCalls = base.Columns["Calls"];
                this.columnCallPts = base.Columns["CallPts"];
                this.columnRecruits = base.Columns["Recruits"];
                this.columnRecruitPts = base.Columns["RecruitPts"];
                this.columnWeeklySales = base.Columns["WeeklySales"];
                this.columnWeeklySalesPts = base.Columns["WeeklySalesPts"];
                this.columnOrders = base.Columns["Orders"];
                this.columnOrderPts = base.Columns["OrderPts"];
                this.columnMtgWithSummary = base.Columns["MtgWithSummary"];
                this.columnMtgWithSummaryPts = base.Columns["MtgWithSummaryPts"];
                this.columnMtgWithGuest = base.Columns["MtgWithGuest"];
                this.columnMtgWithGuestPts = base.Columns["MtgWithGuestPts"];
                this.columnEventWithGuest = base.Columns["EventWithGuest"];
                this.columnEventWithGuestPts = base.Columns["EventWithGuestPts"];
                this.columnNewConsultant = base.Columns["NewConsultant"];
                this.columnNewConsultantPts = base.Columns["NewConsultantPts"];
                this.columnNewStarRecruiter = base.Columns["NewStarRecruiter"];
                this.columnNewStarRecruiterPts = base.Columns["NewStarRecruiterPts"];
                this.columnNewTeamLeader = base.Columns["NewTeamLeader"];
                this.columnNewTeamLeaderPts = base.Columns["NewTeamLeaderPts"];
                this.columnNewVIP = base.Columns["NewVIP"];
                this.columnNewVIPPts = base.Columns["NewVIPPts"];
                this.columnChallenge1Name = base.Columns["Challenge1Name"];
                this.columnChallenge1 = base.Columns["Challenge1"];
                this.columnChallenge1Pts = base.Columns["Challenge1Pts"];
                this.columnChallenge2Name = base.Columns["Challenge2Name"];
                this.columnChallenge2 = base.Columns["Challenge2"];
                this.columnChallenge2Pts = base.Columns["Challenge2Pts"];
                this.columnChallenge3Name = base.Columns["Challenge3Name"];
                this.columnChallenge3 = base.Columns["Challenge3"];
                this.columnChallenge3Pts = base.Columns["Challenge3Pts"];
                this.columnPointsBanked = base.Columns["PointsBanked"];
                this.columnWeeklyTotal = base.Columns["WeeklyTotal"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnWeekEnding = new global::System.Data.DataColumn("WeekEnding", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeekEnding);
                this.columnClasses = new global::System.Data.DataColumn("Classes", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClasses);
                this.columnClassPts = new global::System.Data.DataColumn("ClassPts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassPts);
                this.columnFacials = new global::System.Data.DataColumn("Facials", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFacials);
                this.columnFacialPts = new global::System.Data.DataColumn("FacialPts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFacialPts);
                this.columnInterviews = new global::System.Data.DataColumn("Interviews", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterviews);
                this.columnInterviewPts = new global::System.Data.DataColumn("InterviewPts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterviewPts);
                this.columnNewBasics = new global::System.Data.DataColumn("NewBasics", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewBasics);
                this.columnNewBasicPts = new global::System.Data.DataColumn("NewBasicPts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewBasicPts);
                this.columnCalls = new global::System.Data.DataColumn("Calls", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalls);
                this.columnCallPts = new global::System.Data.DataColumn("CallPts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallPts);
                this.columnRecruits = new global::System.Data.DataColumn("Recruits", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecruits);
                this.columnRecruitPts = new global::System.Data.DataColumn("RecruitPts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecruitPts);
                this.columnWeeklySales = new global::System.Data.DataColumn("WeeklySales", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeeklySales);
                this.columnWeeklySalesPts = new global::System.Data.DataColumn("WeeklySalesPts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeeklySalesPts);
                this.columnOrders = new global::System.Data.DataColumn("Orders", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrders);
                this.columnOrderPts = new global::System.Data.DataColumn("OrderPts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderPts);
                this.columnMtgWithSummary = new global::System.Data.DataColumn("MtgWithSummary", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMtgWithSummary);
                this.columnMtgWithSummaryPts = new global::System.Data.DataColumn("MtgWithSummaryPts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMtgWithSummaryPts);
                this.columnMtgWithGuest = new global::System.Data.DataColumn("MtgWithGuest", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMtgWithGuest);
                this.columnMtgWithGuestPts = new global::System.Data.DataColumn("MtgWithGuestPts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMtgWithGuestPts);
                this.columnEventWithGuest = new global::System.Data.DataColumn("EventWithGuest", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventWithGuest);
                this.columnEventWithGuestPts = new global::System.Data.DataColumn("EventWithGuestPts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventWithGuestPts);
                this.columnNewConsultant = new global::System.Data.DataColumn("NewConsultant", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewConsultant);
                this.columnNewConsultantPts = new global::System.Data.DataColumn("NewConsultantPts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewConsultantPts);
                this.columnNewStarRecruiter = new global::System.Data.DataColumn("NewStarRecruiter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewStarRecruiter);
                this.columnNewStarRecruiterPts = new global::System.Data.DataColumn("NewStarRecruiterPts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewStarRecruiterPts);
                this.columnNewTeamLeader = new global::System.Data.DataColumn("NewTeamLeader", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewTeamLeader);
                this.columnNewTeamLeaderPts = new global::System.Data.DataColumn("NewTeamLeaderPts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewTeamLeaderPts);
                this.columnNewVIP = new global::System.Data.DataColumn("NewVIP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewVIP);
                this.columnNewVIPPts = new global::System.Data.DataColumn("NewVIPPts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewVIPPts);
                this.columnChallenge1Name = new global::System.Data.DataColumn("Challenge1Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChallenge1Name);
                this.columnChallenge1 = new global::System.Data.DataColumn("Challenge1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChallenge1);
                this.columnChallenge1Pts = new global::System.Data.DataColumn("Challenge1Pts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChallenge1Pts);
                this.columnChallenge2Name = new global::System.Data.DataColumn("Challenge2Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChallenge2Name);
                this.columnChallenge2 = new global::System.Data.DataColumn("Challenge2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChallenge2);
                this.columnChallenge2Pts = new global::System.Data.DataColumn("Challenge2Pts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChallenge2Pts);
                this.columnChallenge3Name = new global::System.Data.DataColumn("Challenge3Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChallenge3Name);
                this.columnChallenge3 = new global::System.Data.DataColumn("Challenge3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChallenge3);
                this.columnChallenge3Pts = new global::System.Data.DataColumn("Challenge3Pts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChallenge3Pts);
                this.columnPointsBanked = new global::System.Data.DataColumn("PointsBanked", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPointsBanked);
                this.columnWeeklyTotal = new global::System.Data.DataColumn("WeeklyTotal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeeklyTotal);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnChallenge1Name.MaxLength = 25;
                this.columnChallenge2Name.MaxLength = 25;
                this.columnChallenge3Name.MaxLength = 25;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StarTrackingRow NewStarTrackingRow() {
                return ((StarTrackingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StarTrackingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StarTrackingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.StarTrackingRowChanged != null)) {
                    this.StarTrackingRowChanged(this, new StarTrackingRowChangeEvent(((StarTrackingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.StarTrackingRowChanging != null)) {
                    this.StarTrackingRowChanging(this, new StarTrackingRowChangeEvent(((StarTrackingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.StarTrackingRowDeleted != null)) {
                    this.StarTrackingRowDeleted(this, new StarTrackingRowChangeEvent(((StarTrackingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.StarTrackingRowDeleting != null)) {
                    this.StarTrackingRowDeleting(this, new StarTrackingRowChangeEvent(((StarTrackingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveStarTrackingRow(StarTrackingRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsSales ds = new dsSales();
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
                attribute2.FixedValue = "StarTrackingDataTable";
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
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StarTrackingRecruitsDataTable : global::System.Data.TypedTableBase<StarTrackingRecruitsRow> {
            
            private global::System.Data.DataColumn columnIdStarTracking;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnStreet1;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnZip;
            
            private global::System.Data.DataColumn columnHomePhone;
            
            private global::System.Data.DataColumn columnInterviewed;
            
            private global::System.Data.DataColumn columnRecruited;
            
            private global::System.Data.DataColumn columnId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StarTrackingRecruitsDataTable() {
                this.TableName = "StarTrackingRecruits";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StarTrackingRecruitsDataTable(global::System.Data.DataTable table) {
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
            protected StarTrackingRecruitsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdStarTrackingColumn {
                get {
                    return this.columnIdStarTracking;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Street1Column {
                get {
                    return this.columnStreet1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZipColumn {
                get {
                    return this.columnZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HomePhoneColumn {
                get {
                    return this.columnHomePhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InterviewedColumn {
                get {
                    return this.columnInterviewed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecruitedColumn {
                get {
                    return this.columnRecruited;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StarTrackingRecruitsRow this[int index] {
                get {
                    return ((StarTrackingRecruitsRow)(this.Rows[index]));
                }
            }
            
            public event StarTrackingRecruitsRowChangeEventHandler StarTrackingRecruitsRowChanging;
            
            public event StarTrackingRecruitsRowChangeEventHandler StarTrackingRecruitsRowChanged;
            
            public event StarTrackingRecruitsRowChangeEventHandler StarTrackingRecruitsRowDeleting;
            
            public event StarTrackingRecruitsRowChangeEventHandler StarTrackingRecruitsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStarTrackingRecruitsRow(StarTrackingRecruitsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StarTrackingRecruitsRow AddStarTrackingRecruitsRow(StarTrackingRow parentStarTrackingRowByFK_StarTrackToStarTrackRcts, string LastName, string FirstName, string Street1, string City, string State, string Zip, string HomePhone, System.DateTime Interviewed, System.DateTime Recruited) {
                StarTrackingRecruitsRow rowStarTrackingRecruitsRow = ((StarTrackingRecruitsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        LastName,
                        FirstName,
                        Street1,
                        City,
                        State,
                        Zip,
                        HomePhone,
                        Interviewed,
                        Recruited,
                        null};
                if ((parentStarTrackingRowByFK_StarTrackToStarTrackRcts != null)) {
                    columnValuesArray[0] = parentStarTrackingRowByFK_StarTrackToStarTrackRcts[0];
                }
                rowStarTrackingRecruitsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowStarTrackingRecruitsRow);
                return rowStarTrackingRecruitsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StarTrackingRecruitsRow FindById(int Id) {
                return ((StarTrackingRecruitsRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StarTrackingRecruitsDataTable cln = ((StarTrackingRecruitsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
        }
    }
}
