public partial class AttendanceDetails : global::System.Data.DataSet {

    private EmployeeAttendanceDataTable tableEmployeeAttendance;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public AttendanceDetails() {
        this.InitClass();
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    protected AttendanceDetails(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
            base(info, context, false) {
        this.InitClass();
        this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(((string)(info.GetValue("XmlSchema", typeof(string)))))));
        this.GetSerializationData(info, context);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public EmployeeAttendanceDataTable EmployeeAttendance {
        get {
            return this.tableEmployeeAttendance;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public override global::System.Data.DataSet Clone() {
        AttendanceDetails cln = ((AttendanceDetails)(base.Clone()));
        cln.InitVars();
        return cln;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
        global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
        this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
        stream.Position = 0;
        return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    internal void InitVars() {
        this.tableEmployeeAttendance = ((EmployeeAttendanceDataTable)(base.Tables["EmployeeAttendance"]));
        if ((this.tableEmployeeAttendance != null)) {
            this.tableEmployeeAttendance.InitVars();
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    private void InitClass() {
        this.DataSetName = "AttendanceDetails";
        this.tableEmployeeAttendance = new EmployeeAttendanceDataTable();
        base.Tables.Add(this.tableEmployeeAttendance);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
        AttendanceDetails ds = new AttendanceDetails();
        global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
        global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
        global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
        any.Namespace = ds.Namespace;
        sequence.Items.Add(any);
        type.Particle = sequence;
        xs.Add(ds.GetSchemaSerializable());
        return type;
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public partial class EmployeeAttendanceDataTable : global::System.Data.TypedTableBase<EmployeeAttendanceRow> {

        private global::System.Data.DataColumn columnEmployeeId;
        private global::System.Data.DataColumn columnEmployeeCode;
        private global::System.Data.DataColumn columnEmployeeName;
        private global::System.Data.DataColumn columnDepartment;
        private global::System.Data.DataColumn columnCompany;
        private global::System.Data.DataColumn column1;
        private global::System.Data.DataColumn column2;
        private global::System.Data.DataColumn column3;
        private global::System.Data.DataColumn column4;
        private global::System.Data.DataColumn column5;
        private global::System.Data.DataColumn column6;
        private global::System.Data.DataColumn column7;
        private global::System.Data.DataColumn column8;
        private global::System.Data.DataColumn column9;
        private global::System.Data.DataColumn column10;
        private global::System.Data.DataColumn column11;
        private global::System.Data.DataColumn column12;
        private global::System.Data.DataColumn column13;
        private global::System.Data.DataColumn column14;
        private global::System.Data.DataColumn column15;
        private global::System.Data.DataColumn column16;
        private global::System.Data.DataColumn column17;
        private global::System.Data.DataColumn column18;
        private global::System.Data.DataColumn column19;
        private global::System.Data.DataColumn column20;
        private global::System.Data.DataColumn column21;
        private global::System.Data.DataColumn column22;
        private global::System.Data.DataColumn column23;
        private global::System.Data.DataColumn column24;
        private global::System.Data.DataColumn column25;
        private global::System.Data.DataColumn column26;
        private global::System.Data.DataColumn column27;
        private global::System.Data.DataColumn column28;
        private global::System.Data.DataColumn column29;
        private global::System.Data.DataColumn column30;
        private global::System.Data.DataColumn column31;
        private global::System.Data.DataColumn column1d1;
        private global::System.Data.DataColumn column2d1;
        private global::System.Data.DataColumn column3d1;
        private global::System.Data.DataColumn column4d1;
        private global::System.Data.DataColumn column5d1;
        private global::System.Data.DataColumn column6d1;
        private global::System.Data.DataColumn column7d1;
        private global::System.Data.DataColumn column8d1;
        private global::System.Data.DataColumn column9d1;
        private global::System.Data.DataColumn column10d1;
        private global::System.Data.DataColumn column11d1;
        private global::System.Data.DataColumn column12d1;
        private global::System.Data.DataColumn column13d1;
        private global::System.Data.DataColumn column14d1;
        private global::System.Data.DataColumn column15d1;
        private global::System.Data.DataColumn column16d1;
        private global::System.Data.DataColumn column17d1;
        private global::System.Data.DataColumn column18d1;
        private global::System.Data.DataColumn column19d1;
        private global::System.Data.DataColumn column20d1;
        private global::System.Data.DataColumn column21d1;
        private global::System.Data.DataColumn column22d1;
        private global::System.Data.DataColumn column23d1;
        private global::System.Data.DataColumn column24d1;
        private global::System.Data.DataColumn column25d1;
        private global::System.Data.DataColumn column26d1;
        private global::System.Data.DataColumn column27d1;
        private global::System.Data.DataColumn column28d1;
        private global::System.Data.DataColumn column29d1;
        private global::System.Data.DataColumn column30d1;
        private global::System.Data.DataColumn column31d1;
        private global::System.Data.DataColumn column1d2;
        private global::System.Data.DataColumn column2d2;
        private global::System.Data.DataColumn column3d2;
        private global::System.Data.DataColumn column4d2;
        private global::System.Data.DataColumn column5d2;
        private global::System.Data.DataColumn column6d2;
        private global::System.Data.DataColumn column7d2;
        private global::System.Data.DataColumn column8d2;
        private global::System.Data.DataColumn column9d2;
        private global::System.Data.DataColumn column10d2;
        private global::System.Data.DataColumn column11d2;
        private global::System.Data.DataColumn column12d2;
        private global::System.Data.DataColumn column13d2;
        private global::System.Data.DataColumn column14d2;
        private global::System.Data.DataColumn column15d2;
        private global::System.Data.DataColumn column16d2;
        private global::System.Data.DataColumn column31d6;
        private global::System.Data.DataColumn column30d6;
        private global::System.Data.DataColumn column29d6;
        private global::System.Data.DataColumn column28d6;
        private global::System.Data.DataColumn column27d6;
        private global::System.Data.DataColumn column26d6;
        private global::System.Data.DataColumn column25d6;
        private global::System.Data.DataColumn column23d6;
        private global::System.Data.DataColumn column24d6;
        private global::System.Data.DataColumn column22d6;
        private global::System.Data.DataColumn column21d6;
        private global::System.Data.DataColumn column20d6;
        private global::System.Data.DataColumn column19d6;
        private global::System.Data.DataColumn column18d6;
        private global::System.Data.DataColumn column17d6;
        private global::System.Data.DataColumn column16d6;
        private global::System.Data.DataColumn column15d6;
        private global::System.Data.DataColumn column14d6;
        private global::System.Data.DataColumn column13d6;
        private global::System.Data.DataColumn column12d6;
        private global::System.Data.DataColumn column11d6;
        private global::System.Data.DataColumn column10d6;
        private global::System.Data.DataColumn column9d6;
        private global::System.Data.DataColumn column8d6;
        private global::System.Data.DataColumn column7d6;
        private global::System.Data.DataColumn column6d6;
        private global::System.Data.DataColumn column5d6;
        private global::System.Data.DataColumn column4d6;
        private global::System.Data.DataColumn column3d6;
        private global::System.Data.DataColumn column2d6;
        private global::System.Data.DataColumn column1d6;
        private global::System.Data.DataColumn column31d5;
        private global::System.Data.DataColumn column30d5;
        private global::System.Data.DataColumn column29d5;
        private global::System.Data.DataColumn column28d5;
        private global::System.Data.DataColumn column27d5;
        private global::System.Data.DataColumn column26d5;
        private global::System.Data.DataColumn column25d5;
        private global::System.Data.DataColumn column24d5;
        private global::System.Data.DataColumn column23d5;
        private global::System.Data.DataColumn column22d5;
        private global::System.Data.DataColumn column21d5;
        private global::System.Data.DataColumn column20d5;
        private global::System.Data.DataColumn column19d5;
        private global::System.Data.DataColumn column18d5;
        private global::System.Data.DataColumn column17d5;
        private global::System.Data.DataColumn column16d5;
        private global::System.Data.DataColumn column15d5;
        private global::System.Data.DataColumn column14d5;
        private global::System.Data.DataColumn column13d5;
        private global::System.Data.DataColumn column12d5;
        private global::System.Data.DataColumn column11d5;
        private global::System.Data.DataColumn column10d5;
        private global::System.Data.DataColumn column9d5;
        private global::System.Data.DataColumn column8d5;
        private global::System.Data.DataColumn column7d5;
        private global::System.Data.DataColumn column6d5;
        private global::System.Data.DataColumn column5d5;
        private global::System.Data.DataColumn column4d5;
        private global::System.Data.DataColumn column3d5;
        private global::System.Data.DataColumn column2d5;
        private global::System.Data.DataColumn column1d5;
        private global::System.Data.DataColumn column31d3;
        private global::System.Data.DataColumn column30d3;
        private global::System.Data.DataColumn column29d3;
        private global::System.Data.DataColumn column28d3;
        private global::System.Data.DataColumn column27d3;
        private global::System.Data.DataColumn column26d3;
        private global::System.Data.DataColumn column25d3;
        private global::System.Data.DataColumn column24d3;
        private global::System.Data.DataColumn column23d3;
        private global::System.Data.DataColumn column22d3;
        private global::System.Data.DataColumn column21d3;
        private global::System.Data.DataColumn column20d3;
        private global::System.Data.DataColumn column19d3;
        private global::System.Data.DataColumn column18d3;
        private global::System.Data.DataColumn column17d3;
        private global::System.Data.DataColumn column16d3;
        private global::System.Data.DataColumn column15d3;
        private global::System.Data.DataColumn column14d3;
        private global::System.Data.DataColumn column13d3;
        private global::System.Data.DataColumn column12d3;
        private global::System.Data.DataColumn column11d3;
        private global::System.Data.DataColumn column10d3;
        private global::System.Data.DataColumn column9d3;
        private global::System.Data.DataColumn column8d3;
        private global::System.Data.DataColumn column7d3;
        private global::System.Data.DataColumn column6d3;
        private global::System.Data.DataColumn column5d3;
        private global::System.Data.DataColumn column4d3;
        private global::System.Data.DataColumn column3d3;
        private global::System.Data.DataColumn column2d3;
        private global::System.Data.DataColumn column1d3;
        private global::System.Data.DataColumn column28d4;
        private global::System.Data.DataColumn column31d4;
        private global::System.Data.DataColumn column30d4;
        private global::System.Data.DataColumn column29d4;
        private global::System.Data.DataColumn column27d4;
        private global::System.Data.DataColumn column26d4;
        private global::System.Data.DataColumn column25d4;
        private global::System.Data.DataColumn column24d4;
        private global::System.Data.DataColumn column23d4;
        private global::System.Data.DataColumn column22d4;
        private global::System.Data.DataColumn column21d4;
        private global::System.Data.DataColumn column20d4;
        private global::System.Data.DataColumn column19d4;
        private global::System.Data.DataColumn column18d4;
        private global::System.Data.DataColumn column17d4;
        private global::System.Data.DataColumn column16d4;
        private global::System.Data.DataColumn column15d4;
        private global::System.Data.DataColumn column14d4;
        private global::System.Data.DataColumn column13d4;
        private global::System.Data.DataColumn column12d4;
        private global::System.Data.DataColumn column11d4;
        private global::System.Data.DataColumn column10d4;
        private global::System.Data.DataColumn column9d4;
        private global::System.Data.DataColumn column8d4;
        private global::System.Data.DataColumn column7d4;
        private global::System.Data.DataColumn column6d4;
        private global::System.Data.DataColumn column5d4;
        private global::System.Data.DataColumn column4d4;
        private global::System.Data.DataColumn column3d4;
        private global::System.Data.DataColumn column2d4;
        private global::System.Data.DataColumn column1d4;
        private global::System.Data.DataColumn column31d2;
        private global::System.Data.DataColumn column30d2;
        private global::System.Data.DataColumn column29d2;
        private global::System.Data.DataColumn column28d2;
        private global::System.Data.DataColumn column27d2;
        private global::System.Data.DataColumn column26d2;
        private global::System.Data.DataColumn column25d2;
        private global::System.Data.DataColumn column24d2;
        private global::System.Data.DataColumn column23d2;
        private global::System.Data.DataColumn column22d2;
        private global::System.Data.DataColumn column21d2;
        private global::System.Data.DataColumn column20d2;
        private global::System.Data.DataColumn column19d2;
        private global::System.Data.DataColumn column18d2;
        private global::System.Data.DataColumn column1d7;
        private global::System.Data.DataColumn column2d7;
        private global::System.Data.DataColumn column3d7;
        private global::System.Data.DataColumn column4d7;
        private global::System.Data.DataColumn column5d7;
        private global::System.Data.DataColumn column6d7;
        private global::System.Data.DataColumn column7d7;
        private global::System.Data.DataColumn column8d7;
        private global::System.Data.DataColumn column9d7;
        private global::System.Data.DataColumn column10d7;
        private global::System.Data.DataColumn column11d7;
        private global::System.Data.DataColumn column12d7;
        private global::System.Data.DataColumn column13d7;
        private global::System.Data.DataColumn column14d7;
        private global::System.Data.DataColumn column15d7;
        private global::System.Data.DataColumn column16d7;
        private global::System.Data.DataColumn column17d7;
        private global::System.Data.DataColumn column18d7;
        private global::System.Data.DataColumn column19d7;
        private global::System.Data.DataColumn column20d7;
        private global::System.Data.DataColumn column21d7;
        private global::System.Data.DataColumn column22d7;
        private global::System.Data.DataColumn column23d7;
        private global::System.Data.DataColumn column24d7;
        private global::System.Data.DataColumn column27d7;
        private global::System.Data.DataColumn column26d7;
        private global::System.Data.DataColumn column25d7;
        private global::System.Data.DataColumn column28d7;
        private global::System.Data.DataColumn column30d7;
        private global::System.Data.DataColumn column29d7;
        private global::System.Data.DataColumn column31d7;
        private global::System.Data.DataColumn column17d2;
        private global::System.Data.DataColumn columnPresentDays;
        private global::System.Data.DataColumn columnAbsentDays;
        private global::System.Data.DataColumn columnHolidays;
        private global::System.Data.DataColumn columnWeeklyOff;
        private global::System.Data.DataColumn columnLeaveDays;
        private global::System.Data.DataColumn columnWeeklyOffPresent;
        private global::System.Data.DataColumn columnHolidayPresent;
        private global::System.Data.DataColumn columnLogRecords;
        private global::System.Data.DataColumn columnCL;
        private global::System.Data.DataColumn columnSL;
        private global::System.Data.DataColumn columnPL;
        private global::System.Data.DataColumn columnOtherLeave;
        private global::System.Data.DataColumn columnSex;
        private global::System.Data.DataColumn columnAge;
        private global::System.Data.DataColumn columnShiftBeginTime;
        private global::System.Data.DataColumn columnShiftEndTime;
        private global::System.Data.DataColumn columnLeaveBalance;
        private global::System.Data.DataColumn columnLeaveTaken;
        private global::System.Data.DataColumn columnBreakBeginTime;
        private global::System.Data.DataColumn columnBreakEndTime;
        private global::System.Data.DataColumn columnBreakDuration;
        private global::System.Data.DataColumn columnTotalWeekendHours;
        private global::System.Data.DataColumn columnDaysOnWhichWeekEndWorked;
        private global::System.Data.DataColumn columnDesignation;
        private global::System.Data.DataColumn columnMonthName;
        private global::System.Data.DataColumn columnDOJ;
        private global::System.Data.DataColumn columnGrade;
        private global::System.Data.DataColumn columnTeam;
        private global::System.Data.DataColumn columnLocation;
        private global::System.Data.DataColumn columnCategory;
        private global::System.Data.DataColumn columnEmployementType;
        private global::System.Data.DataColumn columnPayDays;
        private global::System.Data.DataColumn columnLateBy;
        private global::System.Data.DataColumn columnEarlyBy;
        private global::System.Data.DataColumn columnTotalDays;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public EmployeeAttendanceDataTable() {
            this.TableName = "EmployeeAttendance";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected EmployeeAttendanceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new EmployeeAttendanceRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            AttendanceDetails ds = new AttendanceDetails();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            sequence.Items.Add(any1);
            global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            sequence.Items.Add(any2);
            type.Particle = sequence;
            xs.Add(ds.GetSchemaSerializable());
            return type;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.columnEmployeeId = base.Columns["EmployeeId"];
            this.columnEmployeeCode = base.Columns["EmployeeCode"];
            this.columnEmployeeName = base.Columns["EmployeeName"];
            this.columnDepartment = base.Columns["Department"];
            this.columnCompany = base.Columns["Company"];
            this.column1 = base.Columns["1"];
            this.column2 = base.Columns["2"];
            this.column3 = base.Columns["3"];
            this.column4 = base.Columns["4"];
            this.column5 = base.Columns["5"];
            this.column6 = base.Columns["6"];
            this.column7 = base.Columns["7"];
            this.column8 = base.Columns["8"];
            this.column9 = base.Columns["9"];
            this.column10 = base.Columns["10"];
            this.column11 = base.Columns["11"];
            this.column12 = base.Columns["12"];
            this.column13 = base.Columns["13"];
            this.column14 = base.Columns["14"];
            this.column15 = base.Columns["15"];
            this.column16 = base.Columns["16"];
            this.column17 = base.Columns["17"];
            this.column18 = base.Columns["18"];
            this.column19 = base.Columns["19"];
            this.column20 = base.Columns["20"];
            this.column21 = base.Columns["21"];
            this.column22 = base.Columns["22"];
            this.column23 = base.Columns["23"];
            this.column24 = base.Columns["24"];
            this.column25 = base.Columns["25"];
            this.column26 = base.Columns["26"];
            this.column27 = base.Columns["27"];
            this.column28 = base.Columns["28"];
            this.column29 = base.Columns["29"];
            this.column30 = base.Columns["30"];
            this.column31 = base.Columns["31"];
            this.column1d1 = base.Columns["1d1"];
            this.column2d1 = base.Columns["2d1"];
            this.column3d1 = base.Columns["3d1"];
            this.column4d1 = base.Columns["4d1"];
            this.column5d1 = base.Columns["5d1"];
            this.column6d1 = base.Columns["6d1"];
            this.column7d1 = base.Columns["7d1"];
            this.column8d1 = base.Columns["8d1"];
            this.column9d1 = base.Columns["9d1"];
            this.column10d1 = base.Columns["10d1"];
            this.column11d1 = base.Columns["11d1"];
            this.column12d1 = base.Columns["12d1"];
            this.column13d1 = base.Columns["13d1"];
            this.column14d1 = base.Columns["14d1"];
            this.column15d1 = base.Columns["15d1"];
            this.column16d1 = base.Columns["16d1"];
            this.column17d1 = base.Columns["17d1"];
            this.column18d1 = base.Columns["18d1"];
            this.column19d1 = base.Columns["19d1"];
            this.column20d1 = base.Columns["20d1"];
            this.column21d1 = base.Columns["21d1"];
            this.column22d1 = base.Columns["22d1"];
            this.column23d1 = base.Columns["23d1"];
            this.column24d1 = base.Columns["24d1"];
            this.column25d1 = base.Columns["25d1"];
            this.column26d1 = base.Columns["26d1"];
            this.column27d1 = base.Columns["27d1"];
            this.column28d1 = base.Columns["28d1"];
            this.column29d1 = base.Columns["29d1"];
            this.column30d1 = base.Columns["30d1"];
            this.column31d1 = base.Columns["31d1"];
            this.column1d2 = base.Columns["1d2"];
            this.column2d2 = base.Columns["2d2"];
            this.column3d2 = base.Columns["3d2"];
            this.column4d2 = base.Columns["4d2"];
            this.column5d2 = base.Columns["5d2"];
            this.column6d2 = base.Columns["6d2"];
            this.column7d2 = base.Columns["7d2"];
            this.column8d2 = base.Columns["8d2"];
            this.column9d2 = base.Columns["9d2"];
            this.column10d2 = base.Columns["10d2"];
            this.column11d2 = base.Columns["11d2"];
            this.column12d2 = base.Columns["12d2"];
            this.column13d2 = base.Columns["13d2"];
            this.column14d2 = base.Columns["14d2"];
            this.column15d2 = base.Columns["15d2"];
            this.column16d2 = base.Columns["16d2"];
            this.column31d6 = base.Columns["31d6"];
            this.column30d6 = base.Columns["30d6"];
            this.column29d6 = base.Columns["29d6"];
            this.column28d6 = base.Columns["28d6"];
            this.column27d6 = base.Columns["27d6"];
            this.column26d6 = base.Columns["26d6"];
            this.column25d6 = base.Columns["25d6"];
            this.column23d6 = base.Columns["23d6"];
            this.column24d6 = base.Columns["24d6"];
            this.column22d6 = base.Columns["22d6"];
            this.column21d6 = base.Columns["21d6"];
            this.column20d6 = base.Columns["20d6"];
            this.column19d6 = base.Columns["19d6"];
            this.column18d6 = base.Columns["18d6"];
            this.column17d6 = base.Columns["17d6"];
            this.column16d6 = base.Columns["16d6"];
            this.column15d6 = base.Columns["15d6"];
            this.column14d6 = base.Columns["14d6"];
            this.column13d6 = base.Columns["13d6"];
            this.column12d6 = base.Columns["12d6"];
            this.column11d6 = base.Columns["11d6"];
            this.column10d6 = base.Columns["10d6"];
            this.column9d6 = base.Columns["9d6"];
            this.column8d6 = base.Columns["8d6"];
            this.column7d6 = base.Columns["7d6"];
            this.column6d6 = base.Columns["6d6"];
            this.column5d6 = base.Columns["5d6"];
            this.column4d6 = base.Columns["4d6"];
            this.column3d6 = base.Columns["3d6"];
            this.column2d6 = base.Columns["2d6"];
            this.column1d6 = base.Columns["1d6"];
            this.column31d5 = base.Columns["31d5"];
            this.column30d5 = base.Columns["30d5"];
            this.column29d5 = base.Columns["29d5"];
            this.column28d5 = base.Columns["28d5"];
            this.column27d5 = base.Columns["27d5"];
            this.column26d5 = base.Columns["26d5"];
            this.column25d5 = base.Columns["25d5"];
            this.column24d5 = base.Columns["24d5"];
            this.column23d5 = base.Columns["23d5"];
            this.column22d5 = base.Columns["22d5"];
            this.column21d5 = base.Columns["21d5"];
            this.column20d5 = base.Columns["20d5"];
            this.column19d5 = base.Columns["19d5"];
            this.column18d5 = base.Columns["18d5"];
            this.column17d5 = base.Columns["17d5"];
            this.column16d5 = base.Columns["16d5"];
            this.column15d5 = base.Columns["15d5"];
            this.column14d5 = base.Columns["14d5"];
            this.column13d5 = base.Columns["13d5"];
            this.column12d5 = base.Columns["12d5"];
            this.column11d5 = base.Columns["11d5"];
            this.column10d5 = base.Columns["10d5"];
            this.column9d5 = base.Columns["9d5"];
            this.column8d5 = base.Columns["8d5"];
            this.column7d5 = base.Columns["7d5"];
            this.column6d5 = base.Columns["6d5"];
            this.column5d5 = base.Columns["5d5"];
            this.column4d5 = base.Columns["4d5"];
            this.column3d5 = base.Columns["3d5"];
            this.column2d5 = base.Columns["2d5"];
            this.column1d5 = base.Columns["1d5"];
            this.column31d3 = base.Columns["31d3"];
            this.column30d3 = base.Columns["30d3"];
            this.column29d3 = base.Columns["29d3"];
            this.column28d3 = base.Columns["28d3"];
            this.column27d3 = base.Columns["27d3"];
            this.column26d3 = base.Columns["26d3"];
            this.column25d3 = base.Columns["25d3"];
            this.column24d3 = base.Columns["24d3"];
            this.column23d3 = base.Columns["23d3"];
            this.column22d3 = base.Columns["22d3"];
            this.column21d3 = base.Columns["21d3"];
            this.column20d3 = base.Columns["20d3"];
            this.column19d3 = base.Columns["19d3"];
            this.column18d3 = base.Columns["18d3"];
            this.column17d3 = base.Columns["17d3"];
            this.column16d3 = base.Columns["16d3"];
            this.column15d3 = base.Columns["15d3"];
            this.column14d3 = base.Columns["14d3"];
            this.column13d3 = base.Columns["13d3"];
            this.column12d3 = base.Columns["12d3"];
            this.column11d3 = base.Columns["11d3"];
            this.column10d3 = base.Columns["10d3"];
            this.column9d3 = base.Columns["9d3"];
            this.column8d3 = base.Columns["8d3"];
            this.column7d3 = base.Columns["7d3"];
            this.column6d3 = base.Columns["6d3"];
            this.column5d3 = base.Columns["5d3"];
            this.column4d3 = base.Columns["4d3"];
            this.column3d3 = base.Columns["3d3"];
            this.column2d3 = base.Columns["2d3"];
            this.column1d3 = base.Columns["1d3"];
            this.column28d4 = base.Columns["28d4"];
            this.column31d4 = base.Columns["31d4"];
            this.column30d4 = base.Columns["30d4"];
            this.column29d4 = base.Columns["29d4"];
            this.column27d4 = base.Columns["27d4"];
            this.column26d4 = base.Columns["26d4"];
            this.column25d4 = base.Columns["25d4"];
            this.column24d4 = base.Columns["24d4"];
            this.column23d4 = base.Columns["23d4"];
            this.column22d4 = base.Columns["22d4"];
            this.column21d4 = base.Columns["21d4"];
            this.column20d4 = base.Columns["20d4"];
            this.column19d4 = base.Columns["19d4"];
            this.column18d4 = base.Columns["18d4"];
            this.column17d4 = base.Columns["17d4"];
            this.column16d4 = base.Columns["16d4"];
            this.column15d4 = base.Columns["15d4"];
            this.column14d4 = base.Columns["14d4"];
            this.column13d4 = base.Columns["13d4"];
            this.column12d4 = base.Columns["12d4"];
            this.column11d4 = base.Columns["11d4"];
            this.column10d4 = base.Columns["10d4"];
            this.column9d4 = base.Columns["9d4"];
            this.column8d4 = base.Columns["8d4"];
            this.column7d4 = base.Columns["7d4"];
            this.column6d4 = base.Columns["6d4"];
            this.column5d4 = base.Columns["5d4"];
            this.column4d4 = base.Columns["4d4"];
            this.column3d4 = base.Columns["3d4"];
            this.column2d4 = base.Columns["2d4"];
            this.column1d4 = base.Columns["1d4"];
            this.column31d2 = base.Columns["31d2"];
            this.column30d2 = base.Columns["30d2"];
            this.column29d2 = base.Columns["29d2"];
            this.column28d2 = base.Columns["28d2"];
            this.column27d2 = base.Columns["27d2"];
            this.column26d2 = base.Columns["26d2"];
            this.column25d2 = base.Columns["25d2"];
            this.column24d2 = base.Columns["24d2"];
            this.column23d2 = base.Columns["23d2"];
            this.column22d2 = base.Columns["22d2"];
            this.column21d2 = base.Columns["21d2"];
            this.column20d2 = base.Columns["20d2"];
            this.column19d2 = base.Columns["19d2"];
            this.column18d2 = base.Columns["18d2"];
            this.column1d7 = base.Columns["1d7"];
            this.column2d7 = base.Columns["2d7"];
            this.column3d7 = base.Columns["3d7"];
            this.column4d7 = base.Columns["4d7"];
            this.column5d7 = base.Columns["5d7"];
            this.column6d7 = base.Columns["6d7"];
            this.column7d7 = base.Columns["7d7"];
            this.column8d7 = base.Columns["8d7"];
            this.column9d7 = base.Columns["9d7"];
            this.column10d7 = base.Columns["10d7"];
            this.column11d7 = base.Columns["11d7"];
            this.column12d7 = base.Columns["12d7"];
            this.column13d7 = base.Columns["13d7"];
            this.column14d7 = base.Columns["14d7"];
            this.column15d7 = base.Columns["15d7"];
            this.column16d7 = base.Columns["16d7"];
            this.column17d7 = base.Columns["17d7"];
            this.column18d7 = base.Columns["18d7"];
            this.column19d7 = base.Columns["19d7"];
            this.column20d7 = base.Columns["20d7"];
            this.column21d7 = base.Columns["21d7"];
            this.column22d7 = base.Columns["22d7"];
            this.column23d7 = base.Columns["23d7"];
            this.column24d7 = base.Columns["24d7"];
            this.column27d7 = base.Columns["27d7"];
            this.column26d7 = base.Columns["26d7"];
            this.column25d7 = base.Columns["25d7"];
            this.column28d7 = base.Columns["28d7"];
            this.column30d7 = base.Columns["30d7"];
            this.column29d7 = base.Columns["29d7"];
            this.column31d7 = base.Columns["31d7"];
            this.column17d2 = base.Columns["17d2"];
            this.columnPresentDays = base.Columns["PresentDays"];
            this.columnAbsentDays = base.Columns["AbsentDays"];
            this.columnHolidays = base.Columns["Holidays"];
            this.columnWeeklyOff = base.Columns["WeeklyOff"];
            this.columnLeaveDays = base.Columns["LeaveDays"];
            this.columnWeeklyOffPresent = base.Columns["WeeklyOffPresent"];
            this.columnHolidayPresent = base.Columns["HolidayPresent"];
            this.columnLogRecords = base.Columns["LogRecords"];
            this.columnCL = base.Columns["CL"];
            this.columnSL = base.Columns["SL"];
            this.columnPL = base.Columns["PL"];
            this.columnOtherLeave = base.Columns["OtherLeave"];
            this.columnSex = base.Columns["Sex"];
            this.columnAge = base.Columns["Age"];
            this.columnShiftBeginTime = base.Columns["ShiftBeginTime"];
            this.columnShiftEndTime = base.Columns["ShiftEndTime"];
            this.columnLeaveBalance = base.Columns["LeaveBalance"];
            this.columnLeaveTaken = base.Columns["LeaveTaken"];
            this.columnBreakBeginTime = base.Columns["BreakBeginTime"];
            this.columnBreakEndTime = base.Columns["BreakEndTime"];
            this.columnBreakDuration = base.Columns["BreakDuration"];
            this.columnTotalWeekendHours = base.Columns["TotalWeekendHours"];
            this.columnDaysOnWhichWeekEndWorked = base.Columns["DaysOnWhichWeekEndWorked"];
            this.columnDesignation = base.Columns["Designation"];
            this.columnMonthName = base.Columns["MonthName"];
            this.columnDOJ = base.Columns["DOJ"];
            this.columnGrade = base.Columns["Grade"];
            this.columnTeam = base.Columns["Team"];
            this.columnLocation = base.Columns["Location"];
            this.columnCategory = base.Columns["Category"];
            this.columnEmployementType = base.Columns["EmployementType"];
            this.columnPayDays = base.Columns["PayDays"];
            this.columnLateBy = base.Columns["LateBy"];
            this.columnEarlyBy = base.Columns["EarlyBy"];
            this.columnTotalDays = base.Columns["TotalDays"];
        }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class EmployeeAttendanceRow : global::System.Data.DataRow {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal EmployeeAttendanceRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
        }
    }
}

#pragma warning restore 1591
