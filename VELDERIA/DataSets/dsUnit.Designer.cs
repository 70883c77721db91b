namespace VELDERIA.DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsUnit : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class UnitMembersDataTable : global::System.Data.TypedTableBase<UnitMembersRow> {
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn IsAdopteeColumn {
				get {
					return this.columnIsAdoptee;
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
			public UnitMembersRow this[int index] {
				get {
					return ((UnitMembersRow)(this.Rows[index]));
				}
			}
			
			/// <summary>
			///Occurs before a row is changed. 
			///</summary>
			public event UnitMembersRowChangeEventHandler UnitMembersRowChanging;

			/// <summary>
			///Occurs when a row has been changed. 
			///</summary>
			public event UnitMembersRowChangeEventHandler UnitMembersRowChanged;

			/// <summary>
			///Occurs before a row is deleted. 
			///</summary>
			public event UnitMembersRowChangeEventHandler UnitMembersRowDeleting;

			/// <summary>
			///Occurs after a row is deleted. 
			///</summary>
			public event UnitMembersRowChangeEventHandler UnitMembersRowDeleted;
			
			/// <summary>
            ///Adds a UnitMembersRow row to the table. 
            ///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddUnitMembersRow(UnitMembersRow row) {
				this.Rows.Add(row);
			}

			/// <summary>
			///Adds a UnitMembersRow row to the table. 
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public UnitMembersRow AddUnitMembersRow(int IdCustomer, string ConsultantNo, string UnitNo, string RecruiterNo, string CareerAchive, System.DateTime TrainingPkt, System.DateTime Anniversary, string DirectorName, string DirectorStreet, string DirectorCity, string DirectorState, string DirectorZip, string DirectorPhone, string DirectorEmail, bool IsAdoptee) {
				UnitMembersRow rowUnitMembersRow = ((UnitMembersRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						IdCustomer,
						ConsultantNo,
						UnitNo,
						RecruiterNo,
						CareerAchive,
						TrainingPkt,
						Anniversary,
						DirectorName,
						DirectorStreet,
						DirectorCity,
						DirectorState,
						DirectorZip,
						DirectorPhone,
						DirectorEmail,
						IsAdoptee};
				rowUnitMembersRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowUnitMembersRow);
				return rowUnitMembersRow;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitMembersRow FindByIdCustomer(int IdCustomer) {
                return ((UnitMembersRow)(this.Rows.Find(new object[] {
                            IdCustomer})));
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UnitMembersDataTable cln = ((UnitMembersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UnitMembersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIdCustomer = base.Columns["IdCustomer"];
				this.columnConsultantNo = base.Columns["ConsultantNo"];
                this.columnUnitNo = base.Columns["UnitNo"];
                this.columnRecruiterNo = base.Columns["RecruiterNo"];
                this.columnCareerAchive = base.Columns["CareerAchive"];
                this.columnTrainingPkt = base.Columns["TrainingPkt"];
                this.columnAnniversary = base.Columns["Anniversary"];
                this.columnDirectorName = base.Columns["DirectorName"];
                this.columnDirectorStreet = base.Columns["DirectorStreet"];
                this.columnDirectorCity = base.Columns["DirectorCity"];
                this.columnDirectorState = base.Columns["DirectorState"];
                this.columnDirectorZip = base.Columns["DirectorZip"];
                this.columnDirectorPhone = base.Columns["DirectorPhone"];
                this.columnDirectorEmail = base.Columns["DirectorEmail"];
                this.columnIsAdoptee = base.Columns["IsAdoptee"];
            }
                
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnIdCustomer = new global::System.Data.DataColumn("IdCustomer", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnIdCustomer);
                this.columnConsultantNo = new global::System.Data.DataColumn("ConsultantNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsultantNo);
                this.columnUnitNo = new global::System.Data.DataColumn("UnitNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitNo);
                this.columnRecruiterNo = new global::System.Data.DataColumn("RecruiterNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecruiterNo);
                this.columnCareerAchive = new global::System.Data.DataColumn("CareerAchive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCareerAchive);
                this.columnTrainingPkt = new global::System.Data.DataColumn("TrainingPkt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrainingPkt);
                this.columnAnniversary = new global::System.Data.DataColumn("Anniversary", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnniversary);
                this.columnDirectorName = new global::System.Data.DataColumn("DirectorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorName);
                this.columnDirectorStreet = new global::System.Data.DataColumn("DirectorStreet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorStreet);
                this.columnDirectorCity = new global::System.Data.DataColumn("DirectorCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorCity);
                this.columnDirectorState = new global::System.Data.DataColumn("DirectorState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorState);
                this.columnDirectorZip = new global::System.Data.DataColumn("DirectorZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorZip);
                this.columnDirectorPhone = new global::System.Data.DataColumn("DirectorPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorPhone);
                this.columnDirectorEmail = new global::System.Data.DataColumn("DirectorEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorEmail);
                this.columnIsAdoptee = new global::System.Data.DataColumn("IsAdoptee", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAdoptee);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdCustomer}, true));
                this.columnIdCustomer.AllowDBNull = false;
                this.columnIdCustomer.Unique = true;
				this.columnConsultantNo.MaxLength = 12;
				this.columnUnitNo.MaxLength = 8;
				this.columnRecruiterNo.MaxLength = 12;
				this.columnCareerAchive.MaxLength = 40;
				this.columnDirectorName.MaxLength = 35;
				this.columnDirectorStreet.MaxLength = 35;
				this.columnDirectorCity.MaxLength = 20;
				this.columnDirectorState.MaxLength = 2;
				this.columnDirectorZip.MaxLength = 10;
				this.columnDirectorPhone.MaxLength = 13;
				this.columnDirectorEmail.MaxLength = 50;
				this.columnIsAdoptee.DefaultValue = false;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public UnitMembersRow NewUnitMembersRow() {
				return ((UnitMembersRow)(this.NewRow()));
			}
			
			/// <summary>
			///Creates new UnitMembersRow from given DataRow builder
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UnitMembersRow(builder);
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(UnitMembersRow);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.UnitMembersRowChanged != null)) {
					this.UnitMembersRowChanged(this, new UnitMembersRowChangeEvent(((UnitMembersRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.UnitMembersRowChanging != null)) {
					this.UnitMembersRowChanging(this, new UnitMembersRowChangeEvent(((UnitMembersRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.UnitMembersRowDeleted != null)) {
					this.UnitMembersRowDeleted(this, new UnitMembersRowChangeEvent(((UnitMembersRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.UnitMembersRowDeleting != null)) {
					this.UnitMembersRowDeleting(this, new UnitMembersRowChangeEvent(((UnitMembersRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveUnitMembersRow(UnitMembersRow row) {
				this.Rows.Remove(row);
			}

        	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				dsUnit ds = new dsUnit();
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
				attribute2.FixedValue = "UnitMembersDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		[global::System.Serializable()]
		public partial class WeeklyRecapDataTable : global::System.Data.TypedTableBase<WeeklyRecapRow> {
			
			private global::System.Data.DataColumn columnId;
			
			private global::System.Data.DataColumn columnIdCustomer;
			
			private global::System.Data.DataColumn columnDate;
			
			private global::System.Data.DataColumn columnTimeSpent;
			
			private global::System.Data.DataColumn columnNoGuests;
			
			private global::System.Data.DataColumn columnNoOrders;
			
			private global::System.Data.DataColumn columnNoBookings;
			
			private global::System.Data.DataColumn columnNoBasics;
			
			private global::System.Data.DataColumn columnNoInterviews;
			
			private global::System.Data.DataColumn columnNoRecruits;
			
			private global::System.Data.DataColumn columnClassDollars;
			
			private global::System.Data.DataColumn columnFacialDollars;
			
			private global::System.Data.DataColumn columnReorderDollars;
			
			private global::System.Data.DataColumn columnPoints;
			
			private global::System.Data.DataColumn columnUser1;
			
			private global::System.Data.DataColumn columnUser2;
			
			private global::System.Data.DataColumn columnUser3;
			
			private global::System.Data.DataColumn columnWebSales;
			
			private global::System.Data.DataColumn columnOnTheGoSales;
			
			private global::System.Data.DataColumn columnShowSales;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public WeeklyRecapDataTable() {
				this.TableName = "WeeklyRecap";
				this.BeginInit();
                this.InitClass();
				this.EndInit();
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal WeeklyRecapDataTable(global::System.Data.DataTable table) {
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
			protected WeeklyRecapDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                        base(info, context) {
				this.InitVars();
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn IdColumn {
				get {
                    return this.columnId;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn IdCustomerColumn {
				get {
                    return this.columnIdCustomer;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DateColumn {
				get {
                    return this.columnDate;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn TimeSpentColumn {
				get {
                    return this.columnTimeSpent;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NoGuestsColumn {
				get {
                    return this.columnNoGuests;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NoOrdersColumn {
				get {
                    return this.columnNoOrders;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NoBookingsColumn {
				get {
                    return this.columnNoBookings;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NoBasicsColumn {
				get {
                    return this.columnNoBasics;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NoInterviewsColumn {
				get {
                    return this.columnNoInterviews;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NoRecruitsColumn {
				get {
                    return this.columnNoRecruits;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ClassDollarsColumn {
				get {
                    return this.columnClassDollars;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn FacialDollarsColumn {
				get {
                    return this.columnFacialDollars;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ReorderDollarsColumn {
				get {
                    return this.columnReorderDollars;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn PointsColumn {
				get {
                    return this.columnPoints;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn User1Column {
				get {
                    return this.columnUser1;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn User2Column {
				get {
                    return this.columnUser2;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn User3Column {
				get {
                    return this.columnUser3;
                }
            }
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn WebSalesColumn {
				get {
                    return this.columnWebSales;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn OnTheGoSalesColumn {
				get {
                    return this.columnOnTheGoSales;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ShowSalesColumn {
				get {
                    return this.columnShowSales;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get { return this.Rows.Count; }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public WeeklyRecapRow this[int index] {
				get { return ((WeeklyRecapRow)(this.Rows[index])); }
			}
			
			/// <summary>
			///Occurs before a row is changed. 
			///</summary>
			public event WeeklyRecapRowChangeEventHandler WeeklyRecapRowChanging;

			/// <summary>
			///Occurs when a row has been changed. 
			///</summary>
			public event WeeklyRecapRowChangeEventHandler WeeklyRecapRowChanged;

			/// <summary>
			///Occurs before a row is deleted. 
			///</summary>
			public event WeeklyRecapRowChangeEventHandler WeeklyRecapRowDeleting;

			/// <summary>
			///Occurs after a row is deleted. 
			///</summary>
			public event WeeklyRecapRowChangeEventHandler WeeklyRecapRowDeleted;
			
			/// <summary>
            ///Adds a WeeklyRecapRow row to the WeeklyRecap table. 
            ///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddWeeklyRecapRow(WeeklyRecapRow row) {
				this.Rows.Add(row);
			}

			/// <summary>
			///Adds a WeeklyRecapRow row to the WeeklyRecap table. 
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public WeeklyRecapRow AddWeeklyRecapRow(UnitMembersRow parentUnitMembersRowByFK_UnitMemberToWeeklyRecap, System.DateTime Date, double TimeSpent, short NoGuests, short NoOrders, short NoBookings, short NoBasics, short NoInterviews, short NoRecruits, decimal ClassDollars, decimal FacialDollars, decimal ReorderDollars, int Points, double User1, double User2, double User3, decimal WebSales, decimal OnTheGoSales, decimal ShowSales) {
				WeeklyRecapRow rowWeeklyRecapRow = ((WeeklyRecapRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						null,
						null,
						Date,
						TimeSpent,
						NoGuests,
						NoOrders,
						NoBookings,
						NoBasics,
						NoInterviews,
						NoRecruits,
						ClassDollars,
						FacialDollars,
						ReorderDollars,
						Points,
						User1,
						User2,
						User3,
						WebSales,
						OnTheGoSales,
						ShowSales};
				if ((parentUnitMembersRowByFK_UnitMemberToWeeklyRecap != null)) {
					columnValuesArray[1] = parentUnitMembersRowByFK_UnitMemberToWeeklyRecap[0];
				}
                rowWeeklyRecapRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowWeeklyRecapRow);
				return rowWeeklyRecapRow;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public WeeklyRecapRow FindById(int Id) {
				return ((WeeklyRecapRow)(this.Rows.Find(new object[] {
							Id})));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				WeeklyRecapDataTable cln = ((WeeklyRecapDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new WeeklyRecapDataTable();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnId = base.Columns["Id"];
				this.columnIdCustomer = base.Columns["IdCustomer"];
				this.columnDate = base.Columns["Date"];
				this.columnTimeSpent = base.Columns["TimeSpent"];
				this.columnNoGuests = base.Columns["NoGuests"];
				this.columnNoOrders = base.Columns["NoOrders"];
				this.columnNoBookings = base.Columns["NoBookings"];
				this.columnNoBasics = base.Columns["NoBasics"];
				this.columnNoInterviews = base.Columns["NoInterviews"];
				this.columnNoRecruits = base.Columns["NoRecruits"];
				this.columnClassDollars = base.Columns["ClassDollars"];
				this.columnFacialDollars = base.Columns["FacialDollars"];
				this.columnReorderDollars = base.Columns["ReorderDollars"];
				this.columnPoints = base.Columns["Points"];
				this.columnUser1 = base.Columns["User1"];
				this.columnUser2 = base.Columns["User2"];
				this.columnUser3 = base.Columns["User3"];
				this.columnWebSales = base.Columns["WebSales"];
				this.columnOnTheGoSales = base.Columns["OnTheGoSales"];
				this.columnShowSales = base.Columns["ShowSales"];
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnId);
				this.columnIdCustomer = new global::System.Data.DataColumn("IdCustomer", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnIdCustomer);
				this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDate);
				this.columnTimeSpent = new global::System.Data.DataColumn("TimeSpent", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTimeSpent);
				this.columnNoGuests = new global::System.Data.DataColumn("NoGuests", typeof(short), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNoGuests);
				this.columnNoOrders = new global::System.Data.DataColumn("NoOrders", typeof(short), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNoOrders);
				this.columnNoBookings = new global::System.Data.DataColumn("NoBookings", typeof(short), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNoBookings);
				this.columnNoBasics = new global::System.Data.DataColumn("NoBasics", typeof(short), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNoBasics);
				this.columnNoInterviews = new global::System.Data.DataColumn("NoInterviews", typeof(short), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNoInterviews);
				this.columnNoRecruits = new global::System.Data.DataColumn("NoRecruits", typeof(short), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNoRecruits);
				this.columnClassDollars = new global::System.Data.DataColumn("ClassDollars", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnClassDollars);
				this.columnFacialDollars = new global::System.Data.DataColumn("FacialDollars", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFacialDollars);
				this.columnReorderDollars = new global::System.Data.DataColumn("ReorderDollars", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnReorderDollars);
				this.columnPoints = new global::System.Data.DataColumn("Points", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPoints);
				this.columnUser1 = new global::System.Data.DataColumn("User1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnUser1);
				this.columnUser2 = new global::System.Data.DataColumn("User2", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnUser2);
				this.columnUser3 = new global::System.Data.DataColumn("User3", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnUser3);
				this.columnWebSales = new global::System.Data.DataColumn("WebSales", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWebSales);
				this.columnOnTheGoSales = new global::System.Data.DataColumn("OnTheGoSales", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOnTheGoSales);
				this.columnShowSales = new global::System.Data.DataColumn("ShowSales", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnShowSales);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
			}
		}
	}
}

#pragma warning restore 1591
