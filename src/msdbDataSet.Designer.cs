namespace institute_management {
    
    public partial class msdbDataSet : global::System.Data.DataSet {
        
        private tbl_studentDataTable tabletbl_student;
        
        private bankDataTable tablebank;
        
        private login_tblDataTable tablelogin_tbl;
        
        private tbl_batchDataTable tabletbl_batch;
        
        private tbl_courseDataTable tabletbl_course;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public msdbDataSet() {
            this.DataSetName = "msdbDataSet";
            this.Namespace = "http://tempuri.org/msdbDataSet.xsd";
            this.tabletbl_student = new tbl_studentDataTable();
            base.Tables.Add(this.tabletbl_student);
            this.tablebank = new bankDataTable();
            base.Tables.Add(this.tablebank);
            this.tablelogin_tbl = new login_tblDataTable();
            base.Tables.Add(this.tablelogin_tbl);
            this.tabletbl_batch = new tbl_batchDataTable();
            base.Tables.Add(this.tabletbl_batch);
            this.tabletbl_course = new tbl_courseDataTable();
            base.Tables.Add(this.tabletbl_course);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_studentDataTable tbl_student {
            get {
                return this.tabletbl_student;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bankDataTable bank {
            get {
                return this.tablebank;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public login_tblDataTable login_tbl {
            get {
                return this.tablelogin_tbl;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_batchDataTable tbl_batch {
            get {
                return this.tabletbl_batch;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_courseDataTable tbl_course {
            get {
                return this.tabletbl_course;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        public delegate void tbl_studentRowChangeEventHandler(object sender, tbl_studentRowChangeEvent e);
        
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tbl_studentDataTable : global::System.Data.TypedTableBase<tbl_studentRow> {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnstudent_name;
            
            private global::System.Data.DataColumn columnstudent_fname;
            
            private global::System.Data.DataColumn columnstudent_edu;
            
            private global::System.Data.DataColumn columnstudent_mobile;
            
            private global::System.Data.DataColumn columnstudent_email;
            
            private global::System.Data.DataColumn columnstudent_dob;
            
            private global::System.Data.DataColumn columnstudent_gender;
            
            private global::System.Data.DataColumn columnstudent_city;
            
            private global::System.Data.DataColumn columnstudent_state;
            
            private global::System.Data.DataColumn columnstudent_address;
            
            private global::System.Data.DataColumn columncourse_name;
            
            private global::System.Data.DataColumn columnbatch_id;
            
            private global::System.Data.DataColumn columnstudent_id;
            
            private global::System.Data.DataColumn columnfee_deposited;
            
            private global::System.Data.DataColumn columnfee_balance;
            
            private global::System.Data.DataColumn columnstudent_photo;
            
            private tbl_studentRowChangeEventHandler tbl_studentRowChangingEvent;
            
            private tbl_studentRowChangeEventHandler tbl_studentRowChangedEvent;
            
            private tbl_studentRowChangeEventHandler tbl_studentRowDeletingEvent;
            
            private tbl_studentRowChangeEventHandler tbl_studentRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_studentDataTable() {
                this.TableName = "tbl_student";
                this.InitClass();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class bankDataTable : global::System.Data.TypedTableBase<bankRow> {
            
            private global::System.Data.DataColumn columncustomer_name;
            
            private global::System.Data.DataColumn columnaddress;
            
            private global::System.Data.DataColumn columnemail;
            
            private global::System.Data.DataColumn columnmobile;
            
            private global::System.Data.DataColumn columnid;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bankDataTable() {
                this.TableName = "bank";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn customer_nameColumn {
                get {
                    return this.columncustomer_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn addressColumn {
                get {
                    return this.columnaddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn emailColumn {
                get {
                    return this.columnemail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mobileColumn {
                get {
                    return this.columnmobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncustomer_name = new global::System.Data.DataColumn("customer_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustomer_name);
                this.columnaddress = new global::System.Data.DataColumn("address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress);
                this.columnemail = new global::System.Data.DataColumn("email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail);
                this.columnmobile = new global::System.Data.DataColumn("mobile", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmobile);
                this.columnid = new global::System.Data.DataColumn("id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.ReadOnly = true;
                this.columnid.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new bankRow(builder);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class login_tblDataTable : global::System.Data.TypedTableBase<login_tblRow> {
            
            private global::System.Data.DataColumn columnemp_id;
            
            private global::System.Data.DataColumn columnemp_password;
            
            private global::System.Data.DataColumn columnemp_type;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public login_tblDataTable() {
                this.TableName = "login_tbl";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn emp_idColumn {
                get {
                    return this.columnemp_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn emp_passwordColumn {
                get {
                    return this.columnemp_password;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn emp_typeColumn {
                get {
                    return this.columnemp_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnemp_id = new global::System.Data.DataColumn("emp_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemp_id);
                this.columnemp_password = new global::System.Data.DataColumn("emp_password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemp_password);
                this.columnemp_type = new global::System.Data.DataColumn("emp_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemp_type);
                this.columnemp_id.AllowDBNull = false;
                this.columnemp_password.AllowDBNull = false;
                this.columnemp_type.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new login_tblRow(builder);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_batchDataTable : global::System.Data.TypedTableBase<tbl_batchRow> {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columncourse_name;
            
            private global::System.Data.DataColumn columnbatch_id;
            
            private global::System.Data.DataColumn columnstart_time;
            
            private global::System.Data.DataColumn columnend_time;
            
            private global::System.Data.DataColumn columnstart_date;
            
            private global::System.Data.DataColumn columntrainer_id;
            
            private global::System.Data.DataColumn columntrainer_replacementid;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_batchDataTable() {
                this.TableName = "tbl_batch";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn course_nameColumn {
                get {
                    return this.columncourse_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn batch_idColumn {
                get {
                    return this.columnbatch_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn start_timeColumn {
                get {
                    return this.columnstart_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn end_timeColumn {
                get {
                    return this.columnend_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn start_dateColumn {
                get {
                    return this.columnstart_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn trainer_idColumn {
                get {
                    return this.columntrainer_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn trainer_replacementidColumn {
                get {
                    return this.columntrainer_replacementid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columncourse_name = new global::System.Data.DataColumn("course_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncourse_name);
                this.columnbatch_id = new global::System.Data.DataColumn("batch_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbatch_id);
                this.columnstart_time = new global::System.Data.DataColumn("start_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstart_time);
                this.columnend_time = new global::System.Data.DataColumn("end_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnend_time);
                this.columnstart_date = new global::System.Data.DataColumn("start_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstart_date);
                this.columntrainer_id = new global::System.Data.DataColumn("trainer_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrainer_id);
                this.columntrainer_replacementid = new global::System.Data.DataColumn("trainer_replacementid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrainer_replacementid);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.ReadOnly = true;
                this.columnid.Unique = true;
                this.columncourse_name.AllowDBNull = false;
                this.columnbatch_id.AllowDBNull = false;
                this.columnstart_time.AllowDBNull = false;
                this.columnend_time.AllowDBNull = false;
                this.columnstart_date.AllowDBNull = false;
                this.columntrainer_id.AllowDBNull = false;
                this.columntrainer_replacementid.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_batchRow(builder);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_courseDataTable : global::System.Data.TypedTableBase<tbl_courseRow> {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columncourse_name;
            
            private global::System.Data.DataColumn columncourse_fee;
            
            private global::System.Data.DataColumn columncourse_duration;
            
            private global::System.Data.DataColumn columncourse_type;
            
            private global::System.Data.DataColumn columncourse_skill;
            
            private global::System.Data.DataColumn columncourse_id;
            
            private global::System.Data.DataColumn columncourse_details;
            
            private global::System.Data.DataColumn columncourse_filelocation;
            
            private global::System.Data.DataColumn columncourse_filename;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_courseDataTable() {
                this.TableName = "tbl_course";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn course_nameColumn {
                get {
                    return this.columncourse_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn course_feeColumn {
                get {
                    return this.columncourse_fee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn course_durationColumn {
                get {
                    return this.columncourse_duration;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn course_typeColumn {
                get {
                    return this.columncourse_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn course_skillColumn {
                get {
                    return this.columncourse_skill;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn course_idColumn {
                get {
                    return this.columncourse_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn course_detailsColumn {
                get {
                    return this.columncourse_details;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn course_filelocationColumn {
                get {
                    return this.columncourse_filelocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn course_filenameColumn {
                get {
                    return this.columncourse_filename;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columncourse_name = new global::System.Data.DataColumn("course_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncourse_name);
                this.columncourse_fee = new global::System.Data.DataColumn("course_fee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncourse_fee);
                this.columncourse_duration = new global::System.Data.DataColumn("course_duration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncourse_duration);
                this.columncourse_type = new global::System.Data.DataColumn("course_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncourse_type);
                this.columncourse_skill = new global::System.Data.DataColumn("course_skill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncourse_skill);
                this.columncourse_id = new global::System.Data.DataColumn("course_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncourse_id);
                this.columncourse_details = new global::System.Data.DataColumn("course_details", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncourse_details);
                this.columncourse_filelocation = new global::System.Data.DataColumn("course_filelocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncourse_filelocation);
                this.columncourse_filename = new global::System.Data.DataColumn("course_filename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncourse_filename);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.ReadOnly = true;
                this.columnid.Unique = true;
                this.columncourse_id.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_courseRow(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_studentRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_studentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_studentRowChangeEvent : global::System.EventArgs {
            
            private tbl_studentRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_studentRowChangeEvent(tbl_studentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_studentRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
