// Fills an AttendanceDetails with two employees' month, lists them and writes the dataset as XML.
using System;

AttendanceDetails ds = new AttendanceDetails();
string[][] employees = {
    new[] { "E001", "Asha Rao", "Accounts", "P", "09:02", "18:05" },
    new[] { "E002", "Ravi Kumar", "Stores", "A", "", "" },
};
foreach (string[] e in employees) {
    var row = ds.EmployeeAttendance.NewRow();
    row["EmployeeCode"] = e[0];
    row["EmployeeName"] = e[1];
    row["Department"] = e[2];
    row["1"] = e[3];
    row["1d1"] = e[4];
    row["1d2"] = e[5];
    ds.EmployeeAttendance.Rows.Add(row);
}
foreach (AttendanceDetails.EmployeeAttendanceRow row in ds.EmployeeAttendance) {
    Console.WriteLine($"{row["EmployeeCode"]} {row["EmployeeName"]}");
}
ds.WriteXml(Console.Out);
Console.WriteLine();
