/*
 * Checks the typed AttendanceDetails dataset with xUnit: how it is built, how its rows enumerate,
 * and how it survives XML and binary round trips, Copy and Clone. Each test builds a fresh dataset
 * through TwoEmployees and judges the result with AssertTwoEmployees and AssertOwnTable. Every
 * path is therefore checked against the same two rows and the same table shape. No state is shared
 * between tests.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xunit;

public class AttendanceDetailsTests {
    /// <summary>
    /// Only the code, name, day "1" and "31d7" columns are filled, so every other column stays
    /// DBNull; the Department check in HoldsRowsAndEnumeratesThemAsTypedRows relies on that.
    /// </summary>
    static AttendanceDetails TwoEmployees() {
        AttendanceDetails ds = new AttendanceDetails();
        foreach (var (code, name, day1) in new[] { ("E001", "Asha Rao", "P"), ("E002", "Ravi Kumar", "A") }) {
            DataRow row = ds.EmployeeAttendance.NewRow();
            row["EmployeeCode"] = code;
            row["EmployeeName"] = name;
            row["1"] = day1;
            row["31d7"] = code + "-late";
            ds.EmployeeAttendance.Rows.Add(row);
        }
        return ds;
    }

    /// <summary>
    /// Checks the row order, the three values set on the second row, and the class of every row, so
    /// a round trip that returns plain DataRow objects fails.
    /// </summary>
    static void AssertTwoEmployees(DataTable table) {
        Assert.Equal(new[] { "E001", "E002" }, table.Rows.Cast<DataRow>().Select(r => (string)r["EmployeeCode"]));
        Assert.Equal(new[] { "Ravi Kumar", "A", "E002-late" }, new[] { "EmployeeName", "1", "31d7" }.Select(c => table.Rows[1][c]));
        Assert.All(table.Rows.Cast<DataRow>(), r => Assert.IsType<AttendanceDetails.EmployeeAttendanceRow>(r));
    }

    static void AssertOwnTable(AttendanceDetails ds) {
        // Assert.Same requires the typed property to point at the very table held in Tables after
        // deserializing or copying, not at a separate instance.
        Assert.Same(ds.Tables["EmployeeAttendance"], ds.EmployeeAttendance);
        // The column count must come back unchanged from every round trip, so dropped or added
        // columns are caught.
        Assert.Equal(288, ds.EmployeeAttendance.Columns.Count);
    }

    [Fact]
    public void CreatesTheDataSetWithItsTypedTableAndColumns() {
        AttendanceDetails ds = new AttendanceDetails();
        Assert.Equal("AttendanceDetails", ds.DataSetName);
        AssertOwnTable(ds);
        Assert.Single(ds.Tables);
        Assert.All(ds.EmployeeAttendance.Columns.Cast<DataColumn>(), c => Assert.Equal(typeof(string), c.DataType));
        Assert.Equal("StaffName", ds.EmployeeAttendance.Columns["EmployeeName"].Caption);
        Assert.NotNull(ds.EmployeeAttendance.Columns["31d7"]);
    }

    [Fact]
    public void HoldsRowsAndEnumeratesThemAsTypedRows() {
        AttendanceDetails ds = TwoEmployees();
        AttendanceDetails.EmployeeAttendanceRow[] rows = ds.EmployeeAttendance.ToArray();
        Assert.Equal(2, rows.Length);
        Assert.Equal("Asha Rao", rows[0]["EmployeeName"]);
        Assert.True(rows[0].IsNull("Department"));
        AssertTwoEmployees(ds.EmployeeAttendance);
    }

    [Fact]
    public void GoesToAndFromXml() {
        XmlSerializer dsSerializer = new XmlSerializer(typeof(AttendanceDetails));
        StringWriter text = new StringWriter();
        dsSerializer.Serialize(text, TwoEmployees());
        AttendanceDetails back = (AttendanceDetails)dsSerializer.Deserialize(new StringReader(text.ToString()));
        AssertOwnTable(back);
        AssertTwoEmployees(back.EmployeeAttendance);

        XmlSerializer tableSerializer = new XmlSerializer(typeof(AttendanceDetails.EmployeeAttendanceDataTable));
        text = new StringWriter();
        // Serializes the table alone to show the typed table class can be round-tripped without
        // its dataset.
        tableSerializer.Serialize(text, TwoEmployees().EmployeeAttendance);
        AssertTwoEmployees((DataTable)tableSerializer.Deserialize(new StringReader(text.ToString())));

        XmlSchemaSet set = new XmlSchemaSet();
        AttendanceDetails.GetTypedDataSetSchema(set);
        set.Compile();
        object root = set.GlobalElements[new System.Xml.XmlQualifiedName("AttendanceDetails")];
        StringWriter schema = new StringWriter();
        set.Schemas().Cast<XmlSchema>().Single().Write(schema);
        Assert.NotNull(root);
        Assert.Contains("name=\"EmployeeAttendance\"", schema.ToString());
        // "31d7" starts with a digit, so XML name encoding writes the leading '3' as _x0033_.
        Assert.Contains("name=\"_x0033_1d7\"", schema.ToString());

        string file = Path.GetTempFileName();
        // WriteSchema puts the schema in the file next to the rows, and ReadXml then loads both
        // into a new typed dataset.
        TwoEmployees().WriteXml(file, XmlWriteMode.WriteSchema);
        AttendanceDetails read = new AttendanceDetails();
        read.ReadXml(file);
        // The temp file is removed before the assertions run, so a failing assertion leaves no
        // file behind.
        File.Delete(file);
        AssertOwnTable(read);
        AssertTwoEmployees(read.EmployeeAttendance);
    }

    static T BinaryRoundTrip<T>(T graph) {
        BinaryFormatter formatter = new BinaryFormatter();
        MemoryStream stream = new MemoryStream();
        formatter.Serialize(stream, graph);
        // Serialize leaves the stream at its end; without this rewind, Deserialize would start
        // reading past the data.
        stream.Position = 0;
        return (T)formatter.Deserialize(stream);
    }

    [Fact]
    public void BinarySerializesTheDataSetAndTheTable() {
        AttendanceDetails back = BinaryRoundTrip(TwoEmployees());
        Assert.Equal("AttendanceDetails", back.DataSetName);
        AssertOwnTable(back);
        AssertTwoEmployees(back.EmployeeAttendance);

        AttendanceDetails named = TwoEmployees();
        // A non-default namespace checks that the binary path carries dataset properties, not just
        // rows.
        named.Namespace = "urn:attendance";
        back = BinaryRoundTrip(named);
        Assert.Equal("urn:attendance", back.Namespace);
        AssertTwoEmployees(back.EmployeeAttendance);

        AttendanceDetails.EmployeeAttendanceDataTable table = BinaryRoundTrip(TwoEmployees().EmployeeAttendance);
        Assert.Equal("EmployeeAttendance", table.TableName);
        AssertTwoEmployees(table);
    }

    [Fact]
    public void CopiesKeepTheTypedTable() {
        AttendanceDetails copy = (AttendanceDetails)TwoEmployees().Copy();
        AssertOwnTable(copy);
        AssertTwoEmployees(copy.EmployeeAttendance);

        // Clone copies only the structure, so the typed table exists but is empty, while Copy
        // above also brings the rows.
        AttendanceDetails clone = (AttendanceDetails)TwoEmployees().Clone();
        AssertOwnTable(clone);
        Assert.Empty(clone.EmployeeAttendance);
    }
}
