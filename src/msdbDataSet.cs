/*
 * Holds an in-memory, typed copy of institute records: a student table with its schema, key
 * lookup, change events and XML schema export, plus typed row classes for bank, login, batch and
 * course records. Each typed row caches its owning table in its constructor, then reads and writes
 * cells through that table's column objects, casting the stored object to the property's type. The
 * student table builds its columns once in InitClass, and InitVars later rebinds the cached column
 * fields by name, which Clone depends on. Row notifications flow from the base DataTable overrides
 * into typed events that carry the row cast to tbl_studentRow.
 */
namespace institute_management {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class msdbDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tbl_studentDataTable : global::System.Data.TypedTableBase<tbl_studentRow> {

            /// <summary>
            /// Column accessors return the cached DataColumn fields set by InitClass or InitVars;
            /// pass them to a row's indexer or IsNull rather than looking columns up by name each
            /// time. fee_deposited is typed as string in InitClass, so any arithmetic on fees needs
            /// parsing first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fee_depositedColumn {
                get {
                    return this.columnfee_deposited;
                }
            }

            /// <summary>
            /// Like fee_deposited, the balance is held as text of at most 50 characters and may not
            /// be null, so the table itself checks no numeric range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fee_balanceColumn {
                get {
                    return this.columnfee_balance;
                }
            }

            /// <summary>
            /// The photo column holds raw bytes; InitClass sets neither a not-null rule nor a
            /// length limit on it, unlike the text columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn student_photoColumn {
                get {
                    return this.columnstudent_photo;
                }
            }
            
            /// <summary>
            /// Counts every row in the collection, including rows marked Deleted whose changes have
            /// not yet been accepted, so it can exceed the number of live rows. Browsable(false)
            /// hides it from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the base row to tbl_studentRow; the cast holds because NewRowFromBuilder
            /// creates every row of this table as that type. An index outside 0 to Count-1 throws
            /// from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_studentRow this[int index] {
                get {
                    return ((tbl_studentRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The Synchronized accessors lock on the table instance, so handlers added or removed
            /// from several threads do not overwrite each other's change to the delegate field.
            /// Handlers are invoked from OnRowChanging, before a change is committed.
            /// </summary>
            public event tbl_studentRowChangeEventHandler tbl_studentRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tbl_studentRowChangingEvent += value;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tbl_studentRowChangingEvent -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanged after the base table has applied the change and notified
            /// its own listeners.
            /// </summary>
            public event tbl_studentRowChangeEventHandler tbl_studentRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tbl_studentRowChangedEvent += value;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tbl_studentRowChangedEvent -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleting while the row still has its current values, before it is
            /// marked Deleted.
            /// </summary>
            public event tbl_studentRowChangeEventHandler tbl_studentRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tbl_studentRowDeletingEvent += value;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tbl_studentRowDeletingEvent -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleted once the row is marked Deleted; the row object is still
            /// passed, but its current values can no longer be read through the normal accessors.
            /// </summary>
            public event tbl_studentRowChangeEventHandler tbl_studentRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tbl_studentRowDeletedEvent += value;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tbl_studentRowDeletedEvent -= value;
                }
            }

            /// <summary>
            /// The row must come from Newtbl_studentRow on this same table and must not already be
            /// in a collection; ADO.NET rejects a row that belongs to another table or was added
            /// before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtbl_studentRow(tbl_studentRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call. The parameters follow the column order set in
            /// InitClass after id, so any change to that order or count must be made in both
            /// places, or values land in the wrong columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_studentRow Addtbl_studentRow(string student_name, string student_fname, string student_edu, string student_mobile, string student_email, string student_dob, string student_gender, string student_city, string student_state, string student_address, string course_name, string batch_id, string student_id, string fee_deposited, string fee_balance, byte[] student_photo) {
                tbl_studentRow rowtbl_studentRow = ((tbl_studentRow)(this.NewRow()));
                // The first slot is null so the id column keeps its auto-increment value. For
                // example, on a fresh table with no rows created yet, the first row added here
                // gets id -1 and the next gets -2.
                object[] columnValuesArray = new object[] {
                        null,
                        student_name,
                        student_fname,
                        student_edu,
                        student_mobile,
                        student_email,
                        student_dob,
                        student_gender,
                        student_city,
                        student_state,
                        student_address,
                        course_name,
                        batch_id,
                        student_id,
                        fee_deposited,
                        fee_balance,
                        student_photo};
                // Assigning the whole array checks each value against its column: a string longer
                // than 50 characters throws here, and a null entry leaves that cell at its column
                // default, which for the required text columns fails once the row is added.
                rowtbl_studentRow.ItemArray = columnValuesArray;
                // Adding is when the table's constraints run, namely the unique primary key on id
                // and the not-null rules; if one fails the call throws and the row is not in the
                // table.
                this.Rows.Add(rowtbl_studentRow);
                return rowtbl_studentRow;
            }
            
            /// <summary>
            /// Looks the row up through the primary key set in InitClass and returns null when no
            /// row has that id. Example: after two calls to the long Addtbl_studentRow on a fresh
            /// table, FindByid(-2) returns the second row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_studentRow FindByid(long id) {
                return ((tbl_studentRow)(this.Rows.Find(new object[] {
                            id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds a new table through CreateInstance and copies the schema and
                // constraints, but not the rows.
                tbl_studentDataTable cln = ((tbl_studentDataTable)(base.Clone()));
                // The clone's cached column fields must point at its own columns; without this
                // step the typed column accessors on the clone would not refer to the clone's
                // Columns collection.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returning the typed subclass lets the base Clone and Copy produce a
            /// tbl_studentDataTable rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tbl_studentDataTable();
            }
            
            /// <summary>
            /// Rebinds each cached column field by name to a column already in Columns; a name that
            /// is not found leaves its field null, so every name here must match the one used in
            /// InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnstudent_name = base.Columns["student_name"];
                this.columnstudent_fname = base.Columns["student_fname"];
                this.columnstudent_edu = base.Columns["student_edu"];
                this.columnstudent_mobile = base.Columns["student_mobile"];
                this.columnstudent_email = base.Columns["student_email"];
                this.columnstudent_dob = base.Columns["student_dob"];
                this.columnstudent_gender = base.Columns["student_gender"];
                this.columnstudent_city = base.Columns["student_city"];
                this.columnstudent_state = base.Columns["student_state"];
                this.columnstudent_address = base.Columns["student_address"];
                this.columncourse_name = base.Columns["course_name"];
                this.columnbatch_id = base.Columns["batch_id"];
                this.columnstudent_id = base.Columns["student_id"];
                this.columnfee_deposited = base.Columns["fee_deposited"];
                this.columnfee_balance = base.Columns["fee_balance"];
                this.columnstudent_photo = base.Columns["student_photo"];
            }
            
            /// <summary>
            /// Defines the schema: adds seventeen columns in a fixed order that the long
            /// Addtbl_studentRow depends on, then sets the primary key, auto-increment and
            /// per-column limits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // id is a 64-bit integer; further down it becomes the primary key and is filled in
                // by the table itself.
                this.columnid = new global::System.Data.DataColumn("id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnstudent_name = new global::System.Data.DataColumn("student_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstudent_name);
                this.columnstudent_fname = new global::System.Data.DataColumn("student_fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstudent_fname);
                this.columnstudent_edu = new global::System.Data.DataColumn("student_edu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstudent_edu);
                this.columnstudent_mobile = new global::System.Data.DataColumn("student_mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstudent_mobile);
                this.columnstudent_email = new global::System.Data.DataColumn("student_email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstudent_email);
                this.columnstudent_dob = new global::System.Data.DataColumn("student_dob", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstudent_dob);
                this.columnstudent_gender = new global::System.Data.DataColumn("student_gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstudent_gender);
                this.columnstudent_city = new global::System.Data.DataColumn("student_city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstudent_city);
                this.columnstudent_state = new global::System.Data.DataColumn("student_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstudent_state);
                this.columnstudent_address = new global::System.Data.DataColumn("student_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstudent_address);
                this.columncourse_name = new global::System.Data.DataColumn("course_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncourse_name);
                this.columnbatch_id = new global::System.Data.DataColumn("batch_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbatch_id);
                this.columnstudent_id = new global::System.Data.DataColumn("student_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstudent_id);
                // Both fee columns are strings rather than numbers, so values such as amounts are
                // stored exactly as given.
                this.columnfee_deposited = new global::System.Data.DataColumn("fee_deposited", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfee_deposited);
                this.columnfee_balance = new global::System.Data.DataColumn("fee_balance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfee_balance);
                this.columnstudent_photo = new global::System.Data.DataColumn("student_photo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstudent_photo);
                // The true argument makes this constraint the primary key, which FindByid and
                // Rows.Find require; without a primary key Find throws.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                // A seed and step of -1 hand ids -1, -2, -3 and so on to rows created locally, so
                // they never equal the id of any row whose id is zero or positive.
                this.columnid.AutoIncrement = true;
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                // ReadOnly stops the id from being changed once the row is in the table, keeping
                // the primary key stable for Find.
                this.columnid.ReadOnly = true;
                this.columnid.Unique = true;
                // Every text column from here on is required and capped at 50 characters; setting
                // a longer string throws, and a row missing any of them cannot be added.
                this.columnstudent_name.AllowDBNull = false;
                this.columnstudent_name.MaxLength = 50;
                this.columnstudent_fname.AllowDBNull = false;
                this.columnstudent_fname.MaxLength = 50;
                this.columnstudent_edu.AllowDBNull = false;
                this.columnstudent_edu.MaxLength = 50;
                this.columnstudent_mobile.AllowDBNull = false;
                this.columnstudent_mobile.MaxLength = 50;
                this.columnstudent_email.AllowDBNull = false;
                this.columnstudent_email.MaxLength = 50;
                this.columnstudent_dob.AllowDBNull = false;
                this.columnstudent_dob.MaxLength = 50;
                this.columnstudent_gender.AllowDBNull = false;
                this.columnstudent_gender.MaxLength = 50;
                this.columnstudent_city.AllowDBNull = false;
                this.columnstudent_city.MaxLength = 50;
                this.columnstudent_state.AllowDBNull = false;
                this.columnstudent_state.MaxLength = 50;
                this.columnstudent_address.AllowDBNull = false;
                this.columnstudent_address.MaxLength = 50;
                this.columncourse_name.AllowDBNull = false;
                this.columncourse_name.MaxLength = 50;
                this.columnbatch_id.AllowDBNull = false;
                this.columnbatch_id.MaxLength = 50;
                this.columnstudent_id.AllowDBNull = false;
                this.columnstudent_id.MaxLength = 50;
                this.columnfee_deposited.AllowDBNull = false;
                this.columnfee_deposited.MaxLength = 50;
                this.columnfee_balance.AllowDBNull = false;
                this.columnfee_balance.MaxLength = 50;
            }
            
            /// <summary>
            /// Creates a detached row with the table's schema and defaults, including a fresh
            /// auto-increment id; it is not part of the table until passed to Addtbl_studentRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_studentRow Newtbl_studentRow() {
                return ((tbl_studentRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by NewRow; creating tbl_studentRow here is what makes the casts in the
            /// indexer, the row events and Newtbl_studentRow succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_studentRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row type to use when it builds typed arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_studentRow);
            }
            
            /// <summary>
            /// Base handlers run first, then typed subscribers receive the same row cast to
            /// tbl_studentRow along with the action, such as Add or Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tbl_studentRowChangedEvent != null)) {
                    this.tbl_studentRowChangedEvent(this, new tbl_studentRowChangeEvent(((tbl_studentRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the change is applied, so a subscriber that throws stops the change from
            /// being committed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tbl_studentRowChangingEvent != null)) {
                    this.tbl_studentRowChangingEvent(this, new tbl_studentRowChangeEvent(((tbl_studentRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By the time typed subscribers run, the row is already in the Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tbl_studentRowDeletedEvent != null)) {
                    this.tbl_studentRowDeletedEvent(this, new tbl_studentRowChangeEvent(((tbl_studentRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Subscribers see the row before it is marked Deleted; an exception thrown here stops
            /// the deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tbl_studentRowDeletingEvent != null)) {
                    this.tbl_studentRowDeletingEvent(this, new tbl_studentRowChangeEvent(((tbl_studentRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection at once instead of marking it
            /// Deleted, so no pending delete remains to be written back to a database by an
            /// adapter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removetbl_studentRow(tbl_studentRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Describes this table as an XML Schema complex type and makes sure the whole data
            /// set's schema is present in xs, adding it only when no schema with the same namespace
            /// and identical serialized form is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                msdbDataSet ds = new msdbDataSet();
                // First particle: any number of elements, including none, from the XML Schema
                // namespace, processed laxly so inline schema content is accepted.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second particle: at least one element from the DataSet diffgram namespace, which
                // carries the row data.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two fixed attributes record the data set namespace and the table type name,
                // so a reader of the schema can map it back to this table type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tbl_studentDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Serialized schema of a fresh msdbDataSet; its target namespace decides whether
                // xs may already hold an equal copy.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // The candidate schema and each existing schema for the namespace are written
                    // to memory streams so they can be compared byte for byte.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncate before each write so bytes from an earlier candidate schema
                            // do not remain in the stream.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only outputs of equal length can be identical, so the byte walk is
                            // skipped otherwise.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances through both streams while their bytes match; reaching
                                // the end of s1 is treated as a match, and the method returns
                                // without adding a duplicate schema.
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
                        // Both streams are closed whether a match returned early or the loop ran
                        // through every existing schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No existing schema matched, or none shared the namespace, so the data set schema
                // is added before returning the type.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class bankRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning table, cached once so each property reaches its column objects without a name
            /// lookup.
            /// </summary>
            private bankDataTable tablebank;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal bankRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor sets Table from the builder, so this cast works for rows
                // that a bankDataTable creates.
                this.tablebank = ((bankDataTable)(this.Table));
            }
  
            /// <summary>
            /// Reading a DBNull cell fails the string cast with InvalidCastException, which is
            /// rethrown as StrongTypingException naming the column; call Iscustomer_nameNull first
            /// when the value may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string customer_name {
                get {
                    try {
                        return ((string)(this[this.tablebank.customer_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'customer_name\' in table \'bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebank.customer_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as customer_name: a DBNull cell surfaces as StrongTypingException, so
            /// check IsaddressNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address {
                get {
                    try {
                        return ((string)(this[this.tablebank.addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address\' in table \'bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebank.addressColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull cell surfaces as StrongTypingException; check IsemailNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string email {
                get {
                    try {
                        return ((string)(this[this.tablebank.emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email\' in table \'bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebank.emailColumn] = value;
                }
            }
            
            /// <summary>
            /// mobile is a 64-bit number; a DBNull cell cannot be cast to long and surfaces as
            /// StrongTypingException, so check IsmobileNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long mobile {
                get {
                    try {
                        return ((long)(this[this.tablebank.mobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mobile\' in table \'bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebank.mobileColumn] = value;
                }
            }
            
            /// <summary>
            /// id is read without the DBNull wrapper, so a null there throws InvalidCastException
            /// directly rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long id {
                get {
                    return ((long)(this[this.tablebank.idColumn]));
                }
                set {
                    this[this.tablebank.idColumn] = value;
                }
            }

            /// <summary>
            /// Checks the cell for DBNull through the cached column; calling this before the getter
            /// avoids the exception on missing values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscustomer_nameNull() {
                return this.IsNull(this.tablebank.customer_nameColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, the marker that Iscustomer_nameNull detects and that makes
            /// the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcustomer_nameNull() {
                this[this.tablebank.customer_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaddressNull() {
                return this.IsNull(this.tablebank.addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaddressNull() {
                this[this.tablebank.addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsemailNull() {
                return this.IsNull(this.tablebank.emailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetemailNull() {
                this[this.tablebank.emailColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use before reading mobile, since a missing number cannot be returned as a long.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmobileNull() {
                return this.IsNull(this.tablebank.mobileColumn);
            }
            
            /// <summary>
            /// Clears the number to DBNull; the mobile getter throws until a value is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmobileNull() {
                this[this.tablebank.mobileColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class login_tblRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning table, cached once so each property reaches its column objects directly.
            /// </summary>
            private login_tblDataTable tablelogin_tbl;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal login_tblRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablelogin_tbl = ((login_tblDataTable)(this.Table));
            }
            
            /// <summary>
            /// No DBNull wrapper: reading an empty emp_id throws InvalidCastException straight from
            /// the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string emp_id {
                get {
                    return ((string)(this[this.tablelogin_tbl.emp_idColumn]));
                }
                set {
                    this[this.tablelogin_tbl.emp_idColumn] = value;
                }
            }

            /// <summary>
            /// Returns the stored text as held in the row; a DBNull cell throws
            /// InvalidCastException from the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string emp_password {
                get {
                    return ((string)(this[this.tablelogin_tbl.emp_passwordColumn]));
                }
                set {
                    this[this.tablelogin_tbl.emp_passwordColumn] = value;
                }
            }

            /// <summary>
            /// Plain cast with no null check, like the other login fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string emp_type {
                get {
                    return ((string)(this[this.tablelogin_tbl.emp_typeColumn]));
                }
                set {
                    this[this.tablelogin_tbl.emp_typeColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_batchRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning table, cached once so each property reaches its column objects directly.
            /// </summary>
            private tbl_batchDataTable tabletbl_batch;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_batchRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_batch = ((tbl_batchDataTable)(this.Table));
            }
            
            /// <summary>
            /// id is a 64-bit number; a DBNull cell throws InvalidCastException from the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long id {
                get {
                    return ((long)(this[this.tabletbl_batch.idColumn]));
                }
                set {
                    this[this.tabletbl_batch.idColumn] = value;
                }
            }
            
            /// <summary>
            /// Every batch property is a plain cast, so reading any DBNull cell throws
            /// InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string course_name {
                get {
                    return ((string)(this[this.tabletbl_batch.course_nameColumn]));
                }
                set {
                    this[this.tabletbl_batch.course_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string batch_id {
                get {
                    return ((string)(this[this.tabletbl_batch.batch_idColumn]));
                }
                set {
                    this[this.tabletbl_batch.batch_idColumn] = value;
                }
            }
            
            /// <summary>
            /// start_time is held as text; turning it into a time value is left to callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string start_time {
                get {
                    return ((string)(this[this.tabletbl_batch.start_timeColumn]));
                }
                set {
                    this[this.tabletbl_batch.start_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string end_time {
                get {
                    return ((string)(this[this.tabletbl_batch.end_timeColumn]));
                }
                set {
                    this[this.tabletbl_batch.end_timeColumn] = value;
                }
            }
            
            /// <summary>
            /// start_date is also held as text, so comparisons between dates here are string
            /// comparisons unless parsed first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string start_date {
                get {
                    return ((string)(this[this.tabletbl_batch.start_dateColumn]));
                }
                set {
                    this[this.tabletbl_batch.start_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string trainer_id {
                get {
                    return ((string)(this[this.tabletbl_batch.trainer_idColumn]));
                }
                set {
                    this[this.tabletbl_batch.trainer_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Held as text like trainer_id; a DBNull cell throws InvalidCastException when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string trainer_replacementid {
                get {
                    return ((string)(this[this.tabletbl_batch.trainer_replacementidColumn]));
                }
                set {
                    this[this.tabletbl_batch.trainer_replacementidColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_courseRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning table, cached once so each property reaches its column objects directly.
            /// </summary>
            private tbl_courseDataTable tabletbl_course;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_courseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor sets Table from the builder, so this cast works for rows
                // that a tbl_courseDataTable creates.
                this.tabletbl_course = ((tbl_courseDataTable)(this.Table));
            }
            
            /// <summary>
            /// id is read with a plain cast, so a DBNull value throws InvalidCastException
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long id {
                get {
                    return ((long)(this[this.tabletbl_course.idColumn]));
                }
                set {
                    this[this.tabletbl_course.idColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull cell surfaces as StrongTypingException naming the column; check
            /// Iscourse_nameNull first when the value may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string course_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_course.course_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'course_name\' in table \'tbl_course\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_course.course_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// The fee is held as text, not a number; a DBNull cell surfaces as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string course_fee {
                get {
                    try {
                        return ((string)(this[this.tabletbl_course.course_feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'course_fee\' in table \'tbl_course\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_course.course_feeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string course_duration {
                get {
                    try {
                        return ((string)(this[this.tabletbl_course.course_durationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'course_duration\' in table \'tbl_course\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_course.course_durationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string course_type {
                get {
                    try {
                        return ((string)(this[this.tabletbl_course.course_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'course_type\' in table \'tbl_course\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_course.course_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string course_skill {
                get {
                    try {
                        return ((string)(this[this.tabletbl_course.course_skillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'course_skill\' in table \'tbl_course\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_course.course_skillColumn] = value;
                }
            }
            
            /// <summary>
            /// course_id has no DBNull wrapper and no Is/Set null pair, so reading an empty cell
            /// throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string course_id {
                get {
                    return ((string)(this[this.tabletbl_course.course_idColumn]));
                }
                set {
                    this[this.tabletbl_course.course_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string course_details {
                get {
                    try {
                        return ((string)(this[this.tabletbl_course.course_detailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'course_details\' in table \'tbl_course\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_course.course_detailsColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull cell surfaces as StrongTypingException; check Iscourse_filelocationNull
            /// before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string course_filelocation {
                get {
                    try {
                        return ((string)(this[this.tabletbl_course.course_filelocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'course_filelocation\' in table \'tbl_course\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_course.course_filelocationColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull cell surfaces as StrongTypingException naming course_filename.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string course_filename {
                get {
                    try {
                        return ((string)(this[this.tabletbl_course.course_filenameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'course_filename\' in table \'tbl_course\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_course.course_filenameColumn] = value;
                }
            }
            
            /// <summary>
            /// Checks the cell for DBNull through the cached column; the matching Set method writes
            /// Convert.DBNull, which makes the getter throw until a new value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscourse_nameNull() {
                return this.IsNull(this.tabletbl_course.course_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcourse_nameNull() {
                this[this.tabletbl_course.course_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscourse_feeNull() {
                return this.IsNull(this.tabletbl_course.course_feeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcourse_feeNull() {
                this[this.tabletbl_course.course_feeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscourse_durationNull() {
                return this.IsNull(this.tabletbl_course.course_durationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcourse_durationNull() {
                this[this.tabletbl_course.course_durationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscourse_typeNull() {
                return this.IsNull(this.tabletbl_course.course_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcourse_typeNull() {
                this[this.tabletbl_course.course_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscourse_skillNull() {
                return this.IsNull(this.tabletbl_course.course_skillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcourse_skillNull() {
                this[this.tabletbl_course.course_skillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscourse_detailsNull() {
                return this.IsNull(this.tabletbl_course.course_detailsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcourse_detailsNull() {
                this[this.tabletbl_course.course_detailsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use before reading course_filelocation, since its getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscourse_filelocationNull() {
                return this.IsNull(this.tabletbl_course.course_filelocationColumn);
            }
            
            /// <summary>
            /// Clears the location to DBNull; the course_filelocation getter throws until a value
            /// is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcourse_filelocationNull() {
                this[this.tabletbl_course.course_filelocationColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
