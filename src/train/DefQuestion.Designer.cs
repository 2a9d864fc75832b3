namespace syranor.exam.train {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DefQuestion")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DefQuestion : global::System.Data.DataSet {
        private questionDataTable tablequestion;
        
        private defineDataTable tabledefine;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DefQuestion() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DefQuestion(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["question"] != null)) {
                    base.Tables.Add(new questionDataTable(ds.Tables["question"]));
                }
                if ((ds.Tables["define"] != null)) {
                    base.Tables.Add(new defineDataTable(ds.Tables["define"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public questionDataTable question {
            get {
                return this.tablequestion;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public defineDataTable define {
            get {
                return this.tabledefine;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DefQuestion cln = ((DefQuestion)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["question"] != null)) {
                    base.Tables.Add(new questionDataTable(ds.Tables["question"]));
                }
                if ((ds.Tables["define"] != null)) {
                    base.Tables.Add(new defineDataTable(ds.Tables["define"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablequestion = ((questionDataTable)(base.Tables["question"]));
            if ((initTable == true)) {
                if ((this.tablequestion != null)) {
                    this.tablequestion.InitVars();
                }
            }
            this.tabledefine = ((defineDataTable)(base.Tables["define"]));
            if ((initTable == true)) {
                if ((this.tabledefine != null)) {
                    this.tabledefine.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DefQuestion";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DefQuestion.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablequestion = new questionDataTable();
            base.Tables.Add(this.tablequestion);
            this.tabledefine = new defineDataTable();
            base.Tables.Add(this.tabledefine);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializequestion() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedefine() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DefQuestion ds = new DefQuestion();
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class questionDataTable : global::System.Data.TypedTableBase<questionRow> {
            
            private global::System.Data.DataColumn columnidx;
            
            private global::System.Data.DataColumn columnq;
            
            private global::System.Data.DataColumn columna;
            
            private global::System.Data.DataColumn columnb;
            
            private global::System.Data.DataColumn columnc;
            
            private global::System.Data.DataColumn columnd;
            
            private global::System.Data.DataColumn columnp;
            
            private global::System.Data.DataColumn columnx;
            
            private global::System.Data.DataColumn columnia;
            
            private global::System.Data.DataColumn columnib;
            
            private global::System.Data.DataColumn columnic;
            
            private global::System.Data.DataColumn columnerrcount;
            
            private global::System.Data.DataColumn columnflag;
            
            private global::System.Data.DataColumn columnticks;
            
            private global::System.Data.DataColumn columnripe;
            
            private global::System.Data.DataColumn columnsuccesscount;
            
            private global::System.Data.DataColumn columndefine1;
            
            private global::System.Data.DataColumn columndefine2;
            
            private global::System.Data.DataColumn columndefine3;
            
            private global::System.Data.DataColumn columndefine4;
            
            private global::System.Data.DataColumn columndefine5;
            
            private global::System.Data.DataColumn columndefine6;
            
            private global::System.Data.DataColumn columndefine7;
            
            private global::System.Data.DataColumn columndefine8;
            
            private global::System.Data.DataColumn columndefine9;
            
            private global::System.Data.DataColumn columndefine10;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public questionDataTable() {
                this.TableName = "question";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal questionDataTable(global::System.Data.DataTable table) {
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
            protected questionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idxColumn {
                get {
                    return this.columnidx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qColumn {
                get {
                    return this.columnq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aColumn {
                get {
                    return this.columna;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bColumn {
                get {
                    return this.columnb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cColumn {
                get {
                    return this.columnc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dColumn {
                get {
                    return this.columnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pColumn {
                get {
                    return this.columnp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn xColumn {
                get {
                    return this.columnx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iaColumn {
                get {
                    return this.columnia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ibColumn {
                get {
                    return this.columnib;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn icColumn {
                get {
                    return this.columnic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn errcountColumn {
                get {
                    return this.columnerrcount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flagColumn {
                get {
                    return this.columnflag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ticksColumn {
                get {
                    return this.columnticks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ripeColumn {
                get {
                    return this.columnripe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn successcountColumn {
                get {
                    return this.columnsuccesscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn define1Column {
                get {
                    return this.columndefine1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn define2Column {
                get {
                    return this.columndefine2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn define3Column {
                get {
                    return this.columndefine3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn define4Column {
                get {
                    return this.columndefine4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn define5Column {
                get {
                    return this.columndefine5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn define6Column {
                get {
                    return this.columndefine6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn define7Column {
                get {
                    return this.columndefine7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn define8Column {
                get {
                    return this.columndefine8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn define9Column {
                get {
                    return this.columndefine9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn define10Column {
                get {
                    return this.columndefine10;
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
            public questionRow this[int index] {
                get {
                    return ((questionRow)(this.Rows[index]));
                }
            }
            
            public event questionRowChangeEventHandler questionRowChanging;
            
            public event questionRowChangeEventHandler questionRowChanged;
            
            public event questionRowChangeEventHandler questionRowDeleting;
            
            public event questionRowChangeEventHandler questionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddquestionRow(questionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public questionRow AddquestionRow(string idx, string q, string a, string b, string c, string d, string p, string x, string ia, string ib, string ic, short errcount, string flag, long ticks, long ripe, short successcount, string define1, string define2, string define3, string define4, string define5, int define6, int define7, int define8, long define9, long define10) {
                questionRow rowquestionRow = ((questionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        idx,
                        q,
                        a,
                        b,
                        c,
                        d,
                        p,
                        x,
                        ia,
                        ib,
                        ic,
                        errcount,
                        flag,
                        ticks,
                        ripe,
                        successcount,
                        define1,
                        define2,
                        define3,
                        define4,
                        define5,
                        define6,
                        define7,
                        define8,
                        define9,
                        define10};
                rowquestionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowquestionRow);
                return rowquestionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                questionDataTable cln = ((questionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new questionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnidx = base.Columns["idx"];
                this.columnq = base.Columns["q"];
                this.columna = base.Columns["a"];
                this.columnb = base.Columns["b"];
                this.columnc = base.Columns["c"];
                this.columnd = base.Columns["d"];
                this.columnp = base.Columns["p"];
                this.columnx = base.Columns["x"];
                this.columnia = base.Columns["ia"];
                this.columnib = base.Columns["ib"];
                this.columnic = base.Columns["ic"];
                this.columnerrcount = base.Columns["errcount"];
                this.columnflag = base.Columns["flag"];
                this.columnticks = base.Columns["ticks"];
                this.columnripe = base.Columns["ripe"];
                this.columnsuccesscount = base.Columns["successcount"];
                this.columndefine1 = base.Columns["define1"];
                this.columndefine2 = base.Columns["define2"];
                this.columndefine3 = base.Columns["define3"];
                this.columndefine4 = base.Columns["define4"];
                this.columndefine5 = base.Columns["define5"];
                this.columndefine6 = base.Columns["define6"];
                this.columndefine7 = base.Columns["define7"];
                this.columndefine8 = base.Columns["define8"];
                this.columndefine9 = base.Columns["define9"];
                this.columndefine10 = base.Columns["define10"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnidx = new global::System.Data.DataColumn("idx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidx);
                this.columnq = new global::System.Data.DataColumn("q", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnq);
                this.columna = new global::System.Data.DataColumn("a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columna);
                this.columnb = new global::System.Data.DataColumn("b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb);
                this.columnc = new global::System.Data.DataColumn("c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc);
                this.columnd = new global::System.Data.DataColumn("d", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd);
                this.columnp = new global::System.Data.DataColumn("p", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp);
                this.columnx = new global::System.Data.DataColumn("x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnx);
                this.columnia = new global::System.Data.DataColumn("ia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnia);
                this.columnib = new global::System.Data.DataColumn("ib", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnib);
                this.columnic = new global::System.Data.DataColumn("ic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnic);
                this.columnerrcount = new global::System.Data.DataColumn("errcount", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnerrcount);
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnticks = new global::System.Data.DataColumn("ticks", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnticks);
                this.columnripe = new global::System.Data.DataColumn("ripe", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnripe);
                this.columnsuccesscount = new global::System.Data.DataColumn("successcount", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsuccesscount);
                this.columndefine1 = new global::System.Data.DataColumn("define1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefine1);
                this.columndefine2 = new global::System.Data.DataColumn("define2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefine2);
                this.columndefine3 = new global::System.Data.DataColumn("define3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefine3);
                this.columndefine4 = new global::System.Data.DataColumn("define4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefine4);
                this.columndefine5 = new global::System.Data.DataColumn("define5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefine5);
                this.columndefine6 = new global::System.Data.DataColumn("define6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefine6);
                this.columndefine7 = new global::System.Data.DataColumn("define7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefine7);
                this.columndefine8 = new global::System.Data.DataColumn("define8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefine8);
                this.columndefine9 = new global::System.Data.DataColumn("define9", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefine9);
                this.columndefine10 = new global::System.Data.DataColumn("define10", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefine10);
                this.columnp.Caption = "x";
                this.columnerrcount.DefaultValue = ((short)(0));
                this.columnticks.DefaultValue = ((long)(0));
                this.columnripe.DefaultValue = ((long)(0));
                this.columnsuccesscount.DefaultValue = ((short)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public questionRow NewquestionRow() {
                return ((questionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new questionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(questionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.questionRowChanged != null)) {
                    this.questionRowChanged(this, new questionRowChangeEvent(((questionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.questionRowChanging != null)) {
                    this.questionRowChanging(this, new questionRowChangeEvent(((questionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.questionRowDeleted != null)) {
                    this.questionRowDeleted(this, new questionRowChangeEvent(((questionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.questionRowDeleting != null)) {
                    this.questionRowDeleting(this, new questionRowChangeEvent(((questionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovequestionRow(questionRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DefQuestion ds = new DefQuestion();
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
                attribute2.FixedValue = "questionDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class defineDataTable : global::System.Data.TypedTableBase<defineRow> {
            
            private global::System.Data.DataColumn columnversion;

            private global::System.Data.DataColumn columnlevel;

            private global::System.Data.DataColumn columnmode;

            private global::System.Data.DataColumn columncaller;

            private global::System.Data.DataColumn columnregcode;

            private global::System.Data.DataColumn columndefine1;

            private global::System.Data.DataColumn columndefine2;

            private global::System.Data.DataColumn columndefine3;

            private global::System.Data.DataColumn columndefine4;

            private global::System.Data.DataColumn columndefine5;

            private global::System.Data.DataColumn columndefine6;

            private global::System.Data.DataColumn columndefine7;

            private global::System.Data.DataColumn columndefine8;

            private global::System.Data.DataColumn columndefine9;

            private global::System.Data.DataColumn columndefine10;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public defineDataTable() {
                this.TableName = "define";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal defineDataTable(global::System.Data.DataTable table) {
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
            protected defineDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn versionColumn {
                get {
                    return this.columnversion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn levelColumn {
                get {
                    return this.columnlevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn modeColumn {
                get {
                    return this.columnmode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn callerColumn {
                get {
                    return this.columncaller;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn regcodeColumn {
                get {
                    return this.columnregcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn define1Column {
                get {
                    return this.columndefine1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn define2Column {
                get {
                    return this.columndefine2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn define3Column {
                get {
                    return this.columndefine3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn define4Column {
                get {
                    return this.columndefine4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn define5Column {
                get {
                    return this.columndefine5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn define6Column {
                get {
                    return this.columndefine6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn define7Column {
                get {
                    return this.columndefine7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn define8Column {
                get {
                    return this.columndefine8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn define9Column {
                get {
                    return this.columndefine9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn define10Column {
                get {
                    return this.columndefine10;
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
            public defineRow this[int index] {
                get {
                    return ((defineRow)(this.Rows[index]));
                }
            }
            
            public event defineRowChangeEventHandler defineRowChanging;
            
            public event defineRowChangeEventHandler defineRowChanged;
            
            public event defineRowChangeEventHandler defineRowDeleting;
            
            public event defineRowChangeEventHandler defineRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddefineRow(defineRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public defineRow AdddefineRow(string version, string level, string mode, string caller, string regcode, string define1, string define2, string define3, string define4, string define5, string define6, string define7, string define8, string define9, string define10) {
                defineRow rowdefineRow = ((defineRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        version,
                        level,
                        mode,
                        caller,
                        regcode,
                        define1,
                        define2,
                        define3,
                        define4,
                        define5,
                        define6,
                        define7,
                        define8,
                        define9,
                        define10};
                rowdefineRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdefineRow);
                return rowdefineRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                defineDataTable cln = ((defineDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new defineDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnversion = base.Columns["version"];
                this.columnlevel = base.Columns["level"];
                this.columnmode = base.Columns["mode"];
                this.columncaller = base.Columns["caller"];
                this.columnregcode = base.Columns["regcode"];
                this.columndefine1 = base.Columns["define1"];
                this.columndefine2 = base.Columns["define2"];
                this.columndefine3 = base.Columns["define3"];
                this.columndefine4 = base.Columns["define4"];
                this.columndefine5 = base.Columns["define5"];
                this.columndefine6 = base.Columns["define6"];
                this.columndefine7 = base.Columns["define7"];
                this.columndefine8 = base.Columns["define8"];
                this.columndefine9 = base.Columns["define9"];
                this.columndefine10 = base.Columns["define10"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnversion = new global::System.Data.DataColumn("version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversion);
                this.columnlevel = new global::System.Data.DataColumn("level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlevel);
                this.columnmode = new global::System.Data.DataColumn("mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmode);
                this.columncaller = new global::System.Data.DataColumn("caller", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncaller);
                this.columnregcode = new global::System.Data.DataColumn("regcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregcode);
                this.columndefine1 = new global::System.Data.DataColumn("define1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefine1);
                this.columndefine2 = new global::System.Data.DataColumn("define2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefine2);
                this.columndefine3 = new global::System.Data.DataColumn("define3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefine3);
                this.columndefine4 = new global::System.Data.DataColumn("define4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefine4);
                this.columndefine5 = new global::System.Data.DataColumn("define5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefine5);
                this.columndefine6 = new global::System.Data.DataColumn("define6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefine6);
                this.columndefine7 = new global::System.Data.DataColumn("define7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefine7);
                this.columndefine8 = new global::System.Data.DataColumn("define8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefine8);
                this.columndefine9 = new global::System.Data.DataColumn("define9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefine9);
                this.columndefine10 = new global::System.Data.DataColumn("define10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefine10);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public defineRow NewdefineRow() {
                return ((defineRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new defineRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(defineRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.defineRowChanged != null)) {
                    this.defineRowChanged(this, new defineRowChangeEvent(((defineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.defineRowChanging != null)) {
                    this.defineRowChanging(this, new defineRowChangeEvent(((defineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.defineRowDeleted != null)) {
                    this.defineRowDeleted(this, new defineRowChangeEvent(((defineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.defineRowDeleting != null)) {
                    this.defineRowDeleting(this, new defineRowChangeEvent(((defineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovedefineRow(defineRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DefQuestion ds = new DefQuestion();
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
                attribute2.FixedValue = "defineDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class questionRow : global::System.Data.DataRow {
            
            private questionDataTable tablequestion;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal questionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablequestion = ((questionDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string idx {
                get {
                    try {
                        return ((string)(this[this.tablequestion.idxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“question”中列“idx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablequestion.idxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string q {
                get {
                    try {
                        return ((string)(this[this.tablequestion.qColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“question”中列“q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablequestion.qColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string a {
                get {
                    try {
                        return ((string)(this[this.tablequestion.aColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“question”中列“a”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablequestion.aColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string b {
                get {
                    try {
                        return ((string)(this[this.tablequestion.bColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“question”中列“b”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablequestion.bColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c {
                get {
                    try {
                        return ((string)(this[this.tablequestion.cColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“question”中列“c”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablequestion.cColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string d {
                get {
                    try {
                        return ((string)(this[this.tablequestion.dColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“question”中列“d”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablequestion.dColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string p {
                get {
                    try {
                        return ((string)(this[this.tablequestion.pColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“question”中列“p”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablequestion.pColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string x {
                get {
                    try {
                        return ((string)(this[this.tablequestion.xColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“question”中列“x”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablequestion.xColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ia {
                get {
                    try {
                        return ((string)(this[this.tablequestion.iaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“question”中列“ia”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablequestion.iaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ib {
                get {
                    try {
                        return ((string)(this[this.tablequestion.ibColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“question”中列“ib”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablequestion.ibColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ic {
                get {
                    try {
                        return ((string)(this[this.tablequestion.icColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“question”中列“ic”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablequestion.icColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short errcount {
                get {
                    try {
                        return ((short)(this[this.tablequestion.errcountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“question”中列“errcount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablequestion.errcountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string flag {
                get {
                    try {
                        return ((string)(this[this.tablequestion.flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“question”中列“flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablequestion.flagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ticks {
                get {
                    try {
                        return ((long)(this[this.tablequestion.ticksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“question”中列“ticks”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablequestion.ticksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ripe {
                get {
                    try {
                        return ((long)(this[this.tablequestion.ripeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“question”中列“ripe”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablequestion.ripeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short successcount {
                get {
                    try {
                        return ((short)(this[this.tablequestion.successcountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“question”中列“successcount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablequestion.successcountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string define1 {
                get {
                    try {
                        return ((string)(this[this.tablequestion.define1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“question”中列“define1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablequestion.define1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string define2 {
                get {
                    try {
                        return ((string)(this[this.tablequestion.define2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“question”中列“define2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablequestion.define2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string define3 {
                get {
                    try {
                        return ((string)(this[this.tablequestion.define3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“question”中列“define3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablequestion.define3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string define4 {
                get {
                    try {
                        return ((string)(this[this.tablequestion.define4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“question”中列“define4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablequestion.define4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string define5 {
                get {
                    try {
                        return ((string)(this[this.tablequestion.define5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“question”中列“define5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablequestion.define5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int define6 {
                get {
                    try {
                        return ((int)(this[this.tablequestion.define6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“question”中列“define6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablequestion.define6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int define7 {
                get {
                    try {
                        return ((int)(this[this.tablequestion.define7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“question”中列“define7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablequestion.define7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int define8 {
                get {
                    try {
                        return ((int)(this[this.tablequestion.define8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“question”中列“define8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablequestion.define8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long define9 {
                get {
                    try {
                        return ((long)(this[this.tablequestion.define9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“question”中列“define9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablequestion.define9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long define10 {
                get {
                    try {
                        return ((long)(this[this.tablequestion.define10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“question”中列“define10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablequestion.define10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidxNull() {
                return this.IsNull(this.tablequestion.idxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidxNull() {
                this[this.tablequestion.idxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqNull() {
                return this.IsNull(this.tablequestion.qColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqNull() {
                this[this.tablequestion.qColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaNull() {
                return this.IsNull(this.tablequestion.aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaNull() {
                this[this.tablequestion.aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbNull() {
                return this.IsNull(this.tablequestion.bColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbNull() {
                this[this.tablequestion.bColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscNull() {
                return this.IsNull(this.tablequestion.cColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcNull() {
                this[this.tablequestion.cColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdNull() {
                return this.IsNull(this.tablequestion.dColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdNull() {
                this[this.tablequestion.dColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspNull() {
                return this.IsNull(this.tablequestion.pColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpNull() {
                this[this.tablequestion.pColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxNull() {
                return this.IsNull(this.tablequestion.xColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxNull() {
                this[this.tablequestion.xColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiaNull() {
                return this.IsNull(this.tablequestion.iaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiaNull() {
                this[this.tablequestion.iaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsibNull() {
                return this.IsNull(this.tablequestion.ibColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetibNull() {
                this[this.tablequestion.ibColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsicNull() {
                return this.IsNull(this.tablequestion.icColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeticNull() {
                this[this.tablequestion.icColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IserrcountNull() {
                return this.IsNull(this.tablequestion.errcountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeterrcountNull() {
                this[this.tablequestion.errcountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsflagNull() {
                return this.IsNull(this.tablequestion.flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetflagNull() {
                this[this.tablequestion.flagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsticksNull() {
                return this.IsNull(this.tablequestion.ticksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetticksNull() {
                this[this.tablequestion.ticksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsripeNull() {
                return this.IsNull(this.tablequestion.ripeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetripeNull() {
                this[this.tablequestion.ripeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssuccesscountNull() {
                return this.IsNull(this.tablequestion.successcountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsuccesscountNull() {
                this[this.tablequestion.successcountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdefine1Null() {
                return this.IsNull(this.tablequestion.define1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdefine1Null() {
                this[this.tablequestion.define1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdefine2Null() {
                return this.IsNull(this.tablequestion.define2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdefine2Null() {
                this[this.tablequestion.define2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdefine3Null() {
                return this.IsNull(this.tablequestion.define3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdefine3Null() {
                this[this.tablequestion.define3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdefine4Null() {
                return this.IsNull(this.tablequestion.define4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdefine4Null() {
                this[this.tablequestion.define4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdefine5Null() {
                return this.IsNull(this.tablequestion.define5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdefine5Null() {
                this[this.tablequestion.define5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdefine6Null() {
                return this.IsNull(this.tablequestion.define6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdefine6Null() {
                this[this.tablequestion.define6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdefine7Null() {
                return this.IsNull(this.tablequestion.define7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdefine7Null() {
                this[this.tablequestion.define7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdefine8Null() {
                return this.IsNull(this.tablequestion.define8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdefine8Null() {
                this[this.tablequestion.define8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdefine9Null() {
                return this.IsNull(this.tablequestion.define9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdefine9Null() {
                this[this.tablequestion.define9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdefine10Null() {
                return this.IsNull(this.tablequestion.define10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdefine10Null() {
                this[this.tablequestion.define10Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class defineRow : global::System.Data.DataRow {
            
            private defineDataTable tabledefine;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal defineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledefine = ((defineDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string version {
                get {
                    try {
                        return ((string)(this[this.tabledefine.versionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“define”中列“version”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledefine.versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string level {
                get {
                    try {
                        return ((string)(this[this.tabledefine.levelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“define”中列“level”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledefine.levelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mode {
                get {
                    try {
                        return ((string)(this[this.tabledefine.modeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“define”中列“mode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledefine.modeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string caller {
                get {
                    try {
                        return ((string)(this[this.tabledefine.callerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“define”中列“caller”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledefine.callerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string regcode {
                get {
                    try {
                        return ((string)(this[this.tabledefine.regcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“define”中列“regcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledefine.regcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string define1 {
                get {
                    try {
                        return ((string)(this[this.tabledefine.define1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“define”中列“define1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledefine.define1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string define2 {
                get {
                    try {
                        return ((string)(this[this.tabledefine.define2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“define”中列“define2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledefine.define2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string define3 {
                get {
                    try {
                        return ((string)(this[this.tabledefine.define3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“define”中列“define3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledefine.define3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string define4 {
                get {
                    try {
                        return ((string)(this[this.tabledefine.define4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“define”中列“define4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledefine.define4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string define5 {
                get {
                    try {
                        return ((string)(this[this.tabledefine.define5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“define”中列“define5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledefine.define5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string define6 {
                get {
                    try {
                        return ((string)(this[this.tabledefine.define6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“define”中列“define6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledefine.define6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string define7 {
                get {
                    try {
                        return ((string)(this[this.tabledefine.define7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“define”中列“define7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledefine.define7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string define8 {
                get {
                    try {
                        return ((string)(this[this.tabledefine.define8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“define”中列“define8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledefine.define8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string define9 {
                get {
                    try {
                        return ((string)(this[this.tabledefine.define9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“define”中列“define9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledefine.define9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string define10 {
                get {
                    try {
                        return ((string)(this[this.tabledefine.define10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“define”中列“define10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledefine.define10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsversionNull() {
                return this.IsNull(this.tabledefine.versionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetversionNull() {
                this[this.tabledefine.versionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslevelNull() {
                return this.IsNull(this.tabledefine.levelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlevelNull() {
                this[this.tabledefine.levelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmodeNull() {
                return this.IsNull(this.tabledefine.modeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmodeNull() {
                this[this.tabledefine.modeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscallerNull() {
                return this.IsNull(this.tabledefine.callerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcallerNull() {
                this[this.tabledefine.callerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsregcodeNull() {
                return this.IsNull(this.tabledefine.regcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetregcodeNull() {
                this[this.tabledefine.regcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdefine1Null() {
                return this.IsNull(this.tabledefine.define1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdefine1Null() {
                this[this.tabledefine.define1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdefine2Null() {
                return this.IsNull(this.tabledefine.define2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdefine2Null() {
                this[this.tabledefine.define2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdefine3Null() {
                return this.IsNull(this.tabledefine.define3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdefine3Null() {
                this[this.tabledefine.define3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdefine4Null() {
                return this.IsNull(this.tabledefine.define4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdefine4Null() {
                this[this.tabledefine.define4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdefine5Null() {
                return this.IsNull(this.tabledefine.define5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdefine5Null() {
                this[this.tabledefine.define5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdefine6Null() {
                return this.IsNull(this.tabledefine.define6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdefine6Null() {
                this[this.tabledefine.define6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdefine7Null() {
                return this.IsNull(this.tabledefine.define7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdefine7Null() {
                this[this.tabledefine.define7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdefine8Null() {
                return this.IsNull(this.tabledefine.define8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdefine8Null() {
                this[this.tabledefine.define8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdefine9Null() {
                return this.IsNull(this.tabledefine.define9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdefine9Null() {
                this[this.tabledefine.define9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdefine10Null() {
                return this.IsNull(this.tabledefine.define10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdefine10Null() {
                this[this.tabledefine.define10Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class questionRowChangeEvent : global::System.EventArgs {
            
            private questionRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public questionRowChangeEvent(questionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public questionRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class defineRowChangeEvent : global::System.EventArgs {
            
            private defineRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public defineRowChangeEvent(defineRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public defineRow Row {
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
        
        /// <summary>
        ///Represents the method that handles the <see cref="questionRowChanging" /> events.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void questionRowChangeEventHandler(object sender, questionRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="defineRowChanging" /> events.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void defineRowChangeEventHandler(object sender, defineRowChangeEvent e);
    }
}

#pragma warning restore 1591
