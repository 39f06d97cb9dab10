/*
 * Builds an in-memory msdbDataSet, adds one course, a batch that points at it by course name, and
 * two students in that batch, then finds one student by its generated id, removes the other and
 * prints how many remain.
 */
using System;
using institute_management;

var ds = new msdbDataSet();

var course = (msdbDataSet.tbl_courseRow)ds.tbl_course.NewRow();
course.course_id = "C1";
course.course_name = "C# Programming";
course.course_fee = "2000";
ds.tbl_course.Rows.Add(course);

var batch = (msdbDataSet.tbl_batchRow)ds.tbl_batch.NewRow();
batch.course_name = course.course_name;
batch.batch_id = "B1";
batch.start_time = "09:00";
batch.end_time = "11:00";
batch.start_date = "2027-01-04";
batch.trainer_id = "T1";
batch.trainer_replacementid = "T2";
ds.tbl_batch.Rows.Add(batch);

var asha = ds.tbl_student.Addtbl_studentRow("Asha", "Ramesh", "BSc", "9876543210", "asha@example.com", "2001-05-12", "F",
    "Pune", "MH", "12 Park Road", course.course_name, batch.batch_id, "S1", "500", "1500", new byte[] { 0xFF, 0xD8 });
var ravi = ds.tbl_student.Addtbl_studentRow("Ravi", "Suresh", "BCom", "9123456780", "ravi@example.com", "2000-11-02", "M",
    "Nagpur", "MH", "4 Hill Street", course.course_name, batch.batch_id, "S2", "2000", "0", null);

// The id column counts down from -1, so the first student added holds -1 and the second -2;
// FindByid gives null when no row has that key.
var found = ds.tbl_student.FindByid((long)asha["id"]);
Console.WriteLine($"Found {found["student_name"]}, fee balance {found[ds.tbl_student.fee_balanceColumn]}");

ds.tbl_student.Removetbl_studentRow(ravi);
Console.WriteLine($"Students left: {ds.tbl_student.Count}");
