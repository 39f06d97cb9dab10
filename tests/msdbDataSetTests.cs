/*
 * Exercises the typed msdbDataSet with xUnit facts, each building a fresh set so auto-numbered ids
 * always start again from -1. The facts cover the five tables and their order, adding, finding and
 * removing students, the typed row events, cloning and the XML schema hooks. They also check typed
 * property access on each row type, and how null, overlong or refused values leave a table
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using institute_management;
using Xunit;

public class msdbDataSetTests
{
    /// <summary>
    /// Fills all sixteen student columns except id, which the table generates; only the name and
    /// photo vary, so tests tell rows apart by those.
    /// </summary>
    static msdbDataSet.tbl_studentRow AddStudent(msdbDataSet ds, string name, byte[] photo = null) =>
        ds.tbl_student.Addtbl_studentRow(name, "F", "BSc", "9876543210", "a@b.c", "2000-01-01", "M",
            "Pune", "MH", "Street 1", "C#", "B1", "S1", "500", "1500", photo);

    [Fact]
    public void DataSetHoldsTheFiveTables()
    {
        var ds = new msdbDataSet();
        // Tables keep the order the constructor added them in, and each typed property returns
        // that same table instance.
        Assert.Equal(new[] { "tbl_student", "bank", "login_tbl", "tbl_batch", "tbl_course" },
            ds.Tables.Cast<DataTable>().Select(t => t.TableName));
        Assert.Same(ds.tbl_course, ds.Tables["tbl_course"]);
    }

    [Fact]
    public void StudentsAreAddedAndReadBack()
    {
        var ds = new msdbDataSet();
        var first = AddStudent(ds, "Asha", new byte[] { 1, 2 });
        var second = ds.tbl_student.Newtbl_studentRow();
        // Borrows a complete ItemArray from a row in a throwaway set, where its id is also -1; a
        // null entry leaves that column unchanged, so the new row keeps the -2 it was given by
        // Newtbl_studentRow instead of clashing with the first row.
        var values = AddStudent(new msdbDataSet(), "Ravi").ItemArray;
        values[0] = null;
        second.ItemArray = values;
        ds.tbl_student.Addtbl_studentRow(second);

        Assert.Equal(2, ds.tbl_student.Count);
        Assert.Same(first, ds.tbl_student[0]);
        // Seed -1 and step -1 give the first row -1 and the second -2.
        Assert.Equal(-1L, first["id"]);
        Assert.Equal("Asha", first["student_name"]);
        Assert.Equal("1500", first[ds.tbl_student.fee_balanceColumn]);
        Assert.Equal(new byte[] { 1, 2 }, first[ds.tbl_student.student_photoColumn]);
        Assert.Equal(-2L, ds.tbl_student[1]["id"]);
        // The second row's photo came from a null argument, and IsNull reports it as empty.
        Assert.True(ds.tbl_student[1].IsNull(ds.tbl_student.student_photoColumn));
    }

    [Fact]
    public void StudentIsFoundById()
    {
        var ds = new msdbDataSet();
        AddStudent(ds, "Asha");
        var ravi = AddStudent(ds, "Ravi");
        // With two rows the keys are -1 and -2, so -3 matches nothing and FindByid returns null
        // instead of throwing.
        Assert.Same(ravi, ds.tbl_student.FindByid(-2));
        Assert.Null(ds.tbl_student.FindByid(-3));
    }

    [Fact]
    public void StudentIsRemoved()
    {
        var ds = new msdbDataSet();
        var asha = AddStudent(ds, "Asha");
        AddStudent(ds, "Ravi");
        // Removal does not renumber the rest: -1 is gone, and the remaining row keeps -2 but moves
        // to index 0.
        ds.tbl_student.Removetbl_studentRow(asha);
        Assert.Equal(1, ds.tbl_student.Count);
        Assert.Null(ds.tbl_student.FindByid(-1));
        Assert.Equal("Ravi", ds.tbl_student[0]["student_name"]);
    }

    [Fact]
    public void StudentEventsHandOnTheTypedRowAndAction()
    {
        var ds = new msdbDataSet();
        var seen = new List<string>();
        ds.tbl_student.tbl_studentRowChanging += (s, e) => seen.Add($"Changing {e.Action} {e.Row["student_name"]}");
        ds.tbl_student.tbl_studentRowChanged += (s, e) => seen.Add($"Changed {e.Action} {e.Row["student_name"]}");
        ds.tbl_student.tbl_studentRowDeleting += (s, e) => seen.Add($"Deleting {e.Action} {e.Row["student_name"]}");
        // The Deleted handler records RowState instead of the name, and that state is already
        // Detached.
        ds.tbl_student.tbl_studentRowDeleted += (s, e) => seen.Add($"Deleted {e.Action} {e.Row.RowState}");
        var row = AddStudent(ds, "Asha");
        ds.tbl_student.Removetbl_studentRow(row);
        // An add raises Changing then Changed with action Add, and a removal raises Deleting then
        // Deleted with action Delete.
        Assert.Equal(new[] { "Changing Add Asha", "Changed Add Asha", "Deleting Delete Asha", "Deleted Delete Detached" }, seen);
    }

    [Fact]
    public void CloneIsAnEmptyStudentTableWithItsOwnColumns()
    {
        var ds = new msdbDataSet();
        AddStudent(ds, "Asha");
        // Clone copies the schema but no rows and comes back as the typed table, with column
        // properties bound to its own columns; adding to it leaves the source's single row alone.
        var clone = Assert.IsType<msdbDataSet.tbl_studentDataTable>(ds.tbl_student.Clone());
        Assert.Equal(0, clone.Count);
        Assert.Same(clone, clone.fee_balanceColumn.Table);
        Assert.Same(clone.Columns["student_photo"], clone.student_photoColumn);
        var row = clone.Addtbl_studentRow("Ravi", "F", "BSc", "1", "e", "d", "M", "c", "s", "a", "C#", "B1", "S2", "0", "0", null);
        Assert.Same(row, clone.FindByid((long)row["id"]));
        Assert.Equal(1, ds.tbl_student.Count);
    }

    [Fact]
    public void TypedTableSchemaIsAddedToTheSetOnce()
    {
        var set = new XmlSchemaSet();
        // The returned type carries fixed attributes naming the set's namespace and table type,
        // and the set's schema is registered under that namespace.
        var type = msdbDataSet.tbl_studentDataTable.GetTypedTableSchema(set);
        var attributes = type.Attributes.Cast<XmlSchemaAttribute>().ToDictionary(a => a.Name, a => a.FixedValue);
        Assert.Equal("http://tempuri.org/msdbDataSet.xsd", attributes["namespace"]);
        Assert.Equal("tbl_studentDataTable", attributes["tableTypeName"]);
        Assert.Equal(1, set.Schemas("http://tempuri.org/msdbDataSet.xsd").Count);

        // A second call must not register the schema again, so the count stays at one.
        msdbDataSet.tbl_studentDataTable.GetTypedTableSchema(set);
        Assert.Equal(1, set.Schemas("http://tempuri.org/msdbDataSet.xsd").Count);
    }

    [Fact]
    public void XmlSchemaExporterReachesTheTableSchema()
    {
        var schemas = new XmlSchemas();
        // The XmlSchemaProvider attribute on the table class makes the exporter call
        // GetTypedTableSchema, so the written schema imports the set's namespace.
        var mapping = new XmlReflectionImporter().ImportTypeMapping(typeof(msdbDataSet.tbl_studentDataTable));
        new XmlSchemaExporter(schemas).ExportTypeMapping(mapping);
        var text = new System.IO.StringWriter();
        schemas[0].Write(text);
        Assert.Contains("<xs:import namespace=\"http://tempuri.org/msdbDataSet.xsd\" />", text.ToString());
        Assert.Contains("fixed=\"tbl_studentDataTable\" name=\"tableTypeName\"", text.ToString());
    }

    [Fact]
    public void BankRowTakesAndReturnsItsFields()
    {
        var bank = new msdbDataSet().bank;
        var row = Assert.IsType<msdbDataSet.bankRow>(bank.NewRow());
        row.customer_name = "Meena";
        row.address = "Street 2";
        row.email = "m@b.c";
        row.mobile = 9876543210;
        bank.Rows.Add(row);
        // The next NewRow already holds -2 even though it is never added.
        Assert.Equal(("Meena", "Street 2", "m@b.c", 9876543210L, -1L), (row.customer_name, row.address, row.email, row.mobile, row.id));
        Assert.Equal(-2L, ((msdbDataSet.bankRow)bank.NewRow()).id);

        Assert.False(row.IsemailNull());
        row.SetemailNull();
        row.SetmobileNull();
        Assert.True(row.IsemailNull() && row.IsmobileNull());
        // Nullable columns that hold null make the typed getter throw StrongTypingException, so
        // check Is...Null first.
        Assert.Throws<StrongTypingException>(() => row.email);
        Assert.Throws<StrongTypingException>(() => row.mobile);
    }

    [Fact]
    public void LoginRowTakesAndReturnsItsFields()
    {
        var login = new msdbDataSet().login_tbl;
        var row = (msdbDataSet.login_tblRow)login.NewRow();
        row.emp_id = "E1";
        row.emp_password = "secret";
        row.emp_type = "admin";
        login.Rows.Add(row);
        Assert.Equal(("E1", "secret", "admin"), (row.emp_id, row.emp_password, row.emp_type));
    }

    [Fact]
    public void BatchRowTakesAndReturnsItsFields()
    {
        var batch = new msdbDataSet().tbl_batch;
        var row = (msdbDataSet.tbl_batchRow)batch.NewRow();
        // The batch id is assigned by hand before the row is added, and 7 is kept instead of an
        // auto-number.
        row.id = 7;
        row.course_name = "C#";
        row.batch_id = "B1";
        row.start_time = "09:00";
        row.end_time = "11:00";
        row.start_date = "2026-01-05";
        row.trainer_id = "T1";
        row.trainer_replacementid = "T2";
        batch.Rows.Add(row);
        Assert.Equal((7L, "C#", "B1", "09:00", "11:00", "2026-01-05", "T1", "T2"),
            (row.id, row.course_name, row.batch_id, row.start_time, row.end_time, row.start_date, row.trainer_id, row.trainer_replacementid));
    }

    [Fact]
    public void CourseRowTakesAndReturnsItsFields()
    {
        var course = new msdbDataSet().tbl_course;
        var row = (msdbDataSet.tbl_courseRow)course.NewRow();
        row.course_name = "C#";
        row.course_fee = "2000";
        row.course_duration = "3 months";
        row.course_type = "short";
        row.course_skill = "coding";
        row.course_id = "C1";
        row.course_details = "basics";
        row.course_filelocation = "docs";
        row.course_filename = "cs.pdf";
        course.Rows.Add(row);
        Assert.Equal((-1L, "C#", "2000", "3 months", "short", "coding", "C1", "basics", "docs", "cs.pdf"),
            (row.id, row.course_name, row.course_fee, row.course_duration, row.course_type, row.course_skill,
             row.course_id, row.course_details, row.course_filelocation, row.course_filename));

        // course_fee allows null, so it can be cleared, after which its getter throws.
        row.Setcourse_feeNull();
        Assert.True(row.Iscourse_feeNull());
        Assert.Throws<StrongTypingException>(() => row.course_fee);
    }

    [Fact]
    public void AddStudentRefusesNullAndOverlongValues()
    {
        var ds = new msdbDataSet();
        // A null name breaks a required column and 51 characters exceed the column's length limit;
        // both adds throw and no row remains.
        Assert.Throws<NoNullAllowedException>(() => AddStudent(ds, null));
        Assert.Throws<ArgumentException>(() => AddStudent(ds, new string('a', 51)));
        Assert.Equal(0, ds.tbl_student.Count);
    }

    [Fact]
    public void ThrowingChangingHandlerStopsTheAdd()
    {
        var ds = new msdbDataSet();
        // An exception from a Changing handler propagates out of the add, and the row is not kept.
        ds.tbl_student.tbl_studentRowChanging += (s, e) => throw new InvalidOperationException("no");
        Assert.Throws<InvalidOperationException>(() => AddStudent(ds, "Asha"));
        Assert.Equal(0, ds.tbl_student.Count);
    }

    [Fact]
    public void RequiredColumnsRefuseNullAndThrowPlainCastWhenReadNull()
    {
        var ds = new msdbDataSet();
        var login = (msdbDataSet.login_tblRow)ds.login_tbl.NewRow();
        // Required columns of an unfilled row read as DBNull and throw a plain
        // InvalidCastException, not StrongTypingException; adding such a row breaks the not-null
        // rule.
        Assert.Throws<InvalidCastException>(() => login.emp_id);
        Assert.Throws<NoNullAllowedException>(() => ds.login_tbl.Rows.Add(login));
        var course = (msdbDataSet.tbl_courseRow)ds.tbl_course.NewRow();
        Assert.Throws<InvalidCastException>(() => course.course_id);
        Assert.Throws<NoNullAllowedException>(() => ds.tbl_course.Rows.Add(course));
    }
}
