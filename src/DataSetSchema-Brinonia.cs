/*
 * Builds in-memory ADO.NET table schemas. The two DataSet subclasses fill themselves in their
 * constructors with tables returned by a Schema object. LogTables builds two log tables column by
 * column and attaches them to a DataSet the caller passes in. Each log table is built fresh on
 * every call, so one table instance never has to sit in two DataSets, which ADO.NET does not
 * allow. Table names must be unique within a DataSet, so adding the same log table twice to one
 * set throws.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Common {
public class LangDictDS : DataSet
{
        public LangDictDS()
        {
        // The DataSet starts empty, so after construction it holds exactly the single table added
        // on the next line.
        Schema schema = new Schema();
        this.Tables.Add(schema.langDict());
        }
} // LangDictDS

public class LocDS : DataSet
{
    public LocDS()
    {
        Schema schema = new Schema();
        // Tables are added in this order, so index-based access (Tables[0] to Tables[5]) follows
        // it. If any two of these calls return tables with the same name, Tables.Add throws
        // DuplicateNameException and the constructor fails.
        this.Tables.Add(schema.locview());
        this.Tables.Add(schema.locright());
        this.Tables.Add(schema.locSec());
        this.Tables.Add(schema.locAcbegin());
        this.Tables.Add(schema.locseck());
        this.Tables.Add(schema.logmast());
    }
} // LocDS

public class LogTables
{
  /// <summary>
  /// Builds the LogMast header table with LogMastId as a string key. EDt, mid, LocID, PhID and the
  /// key are non-null with no default. Every other column is either nullable or non-null with a
  /// default of 0 or an empty string, so a row from NewRow passes null checks once those five are
  /// set.
  /// </summary>
  private DataTable getLogMastTable()
  {
    DataTable _ltab  = new DataTable("LogMast");

    DataColumn prmKey = new DataColumn();
    prmKey.ColumnName = "LogMastId";
    prmKey.DataType = System.Type.GetType("System.String");
    prmKey.AllowDBNull = false;
    _ltab.Columns.Add(prmKey);
    DataColumn c = new DataColumn();
    c.ColumnName = "SlNo";
    c.DataType = System.Type.GetType("System.Int32");
    // SlNo rejects null but defaults to 0, so a new row is valid here even if the caller never
    // assigns it.
    c.AllowDBNull  = false;
    c.DefaultValue = 0;
    _ltab.Columns.Add(c);
    DataColumn d = new DataColumn();
    d.ColumnName = "FactTableId";
    d.DataType = System.Type.GetType("System.String");
    d.AllowDBNull  = true;
    _ltab.Columns.Add(d);
    DataColumn e = new DataColumn();
    e.ColumnName = "EDt";
    e.DataType = System.Type.GetType("System.DateTime");
    // EDt has no default, so adding a row without setting it fails with NoNullAllowedException.
    // The same holds for mid, LocID and PhID below.
    e.AllowDBNull  = false;
    _ltab.Columns.Add(e);
    DataColumn f = new DataColumn();
    f.ColumnName = "UID";
    f.DataType = System.Type.GetType("System.String");
    f.AllowDBNull  = true;
    _ltab.Columns.Add(f);
    DataColumn g = new DataColumn();
    g.ColumnName = "UCID";
    g.DataType = System.Type.GetType("System.String");
    g.AllowDBNull  = true;
    _ltab.Columns.Add(g);
    DataColumn h = new DataColumn();
    h.ColumnName = "R";
    h.DataType = System.Type.GetType("System.Int32");
    h.AllowDBNull  = false;
    h.DefaultValue = 0;
    _ltab.Columns.Add(h);

    DataColumn i = new DataColumn();
    i.ColumnName = "T";
    i.DataType = System.Type.GetType("System.Int32");
    i.AllowDBNull  = false;
    i.DefaultValue = 0;
    _ltab.Columns.Add(i);
    DataColumn j = new DataColumn();
    j.ColumnName = "BID";
    j.DataType = System.Type.GetType("System.String");
    j.AllowDBNull  = true;
    _ltab.Columns.Add(j);
    DataColumn k = new DataColumn();
    k.ColumnName = "SystemId";
    k.DataType = System.Type.GetType("System.String");
    k.AllowDBNull  = true;
    _ltab.Columns.Add(k);

    DataColumn l = new DataColumn();
    l.ColumnName = "SystemName";
    l.DataType = System.Type.GetType("System.String");
    l.AllowDBNull  = true;
    _ltab.Columns.Add(l);
    DataColumn m = new DataColumn();
    m.ColumnName = "Facttblname";
    m.DataType = System.Type.GetType("System.String");
    // Non-null string columns such as this one default to an empty string rather than DBNull, so
    // readers can cast the value to string without a null check.
    m.AllowDBNull  = false;
    m.DefaultValue = string.Empty;
    _ltab.Columns.Add(m);
    DataColumn n = new DataColumn();
    n.ColumnName = "TNo";
    n.DataType = System.Type.GetType("System.String");
    n.AllowDBNull  = false;
    n.DefaultValue = string.Empty;
    _ltab.Columns.Add(n);
    DataColumn o = new DataColumn();
    o.ColumnName = "ActAsFact";
    o.DataType = System.Type.GetType("System.Int32");
    o.AllowDBNull  = false;
    o.DefaultValue = 0;
    _ltab.Columns.Add(o);
    DataColumn p = new DataColumn();
    p.ColumnName = "UN";
    p.DataType = System.Type.GetType("System.String");
    p.AllowDBNull  = false;
    p.DefaultValue = string.Empty;
    _ltab.Columns.Add(p);
    DataColumn q = new DataColumn();
    q.ColumnName = "AP";
    q.DataType = System.Type.GetType("System.String");
    q.AllowDBNull  = false;
    q.DefaultValue = string.Empty;
    _ltab.Columns.Add(q);
    DataColumn r = new DataColumn();
    r.ColumnName = "UC";
    r.DataType = System.Type.GetType("System.String");
    r.AllowDBNull  = false;
    r.DefaultValue = string.Empty;
    _ltab.Columns.Add(r);
    DataColumn s = new DataColumn();
    s.ColumnName = "AID";
    s.DataType = System.Type.GetType("System.String");
    s.AllowDBNull  = true;
    _ltab.Columns.Add(s);
    DataColumn t = new DataColumn();
    t.ColumnName = "LogDesc";
    t.DataType = System.Type.GetType("System.String");
    t.AllowDBNull  = false;
    t.DefaultValue = string.Empty;
    _ltab.Columns.Add(t);
    DataColumn u = new DataColumn();
    u.ColumnName = "Tempered";
    u.DataType = System.Type.GetType("System.Int32");
    u.AllowDBNull  = false;
    u.DefaultValue = 0;
    _ltab.Columns.Add(u);
    DataColumn v = new DataColumn();
    v.ColumnName = "TemperedDesc";
    v.DataType = System.Type.GetType("System.String");
    v.AllowDBNull  = false;
    v.DefaultValue = string.Empty;
    _ltab.Columns.Add(v);
    DataColumn w = new DataColumn();
    w.ColumnName = "mid";
    w.DataType = System.Type.GetType("System.String");
    w.AllowDBNull  = false;
    _ltab.Columns.Add(w);
    DataColumn x = new DataColumn();
    x.ColumnName = "LocID";
    x.DataType = System.Type.GetType("System.String");
    x.AllowDBNull  = false;
    _ltab.Columns.Add(x);
    DataColumn y = new DataColumn();
    y.ColumnName = "printcount";
    y.DataType = System.Type.GetType("System.Int32");
    y.AllowDBNull  = false;
    y.DefaultValue = 0;
    _ltab.Columns.Add(y);
    DataColumn z = new DataColumn();
    z.ColumnName = "PhID";
    z.DataType = System.Type.GetType("System.String");
    z.AllowDBNull  = false;
    _ltab.Columns.Add(z);
    DataColumn aa = new DataColumn();
    aa.ColumnName = "AppVer";
    aa.DataType = System.Type.GetType("System.String");
    aa.AllowDBNull  = true;
    _ltab.Columns.Add(aa);
    // Setting PrimaryKey adds a unique constraint on LogMastId. Adding a second row with the same
    // id throws ConstraintException, and Rows.Find can look rows up by this id.
    DataColumn[] pkey = new DataColumn[1];
    pkey[0] = _ltab.Columns["LogMastId"];
    _ltab.PrimaryKey = pkey;

    return _ltab;
  } // getLogMastTable

  /// <summary>
  /// Builds the LogDet detail table, keyed by LogDetId. It carries a LogMastId column, but no
  /// DataRelation is created, so detail rows are not checked against LogMast rows and LogMastId may
  /// be null.
  /// </summary>
  private DataTable getLogDetTable()
  {
    DataTable _ltab  = new DataTable("LogDet");

    DataColumn prmKey = new DataColumn();
    prmKey.ColumnName = "LogDetId";
    prmKey.DataType = System.Type.GetType("System.String");
    prmKey.AllowDBNull = false;
    _ltab.Columns.Add(prmKey);
    DataColumn a = new DataColumn();
    a.ColumnName = "LogMastId";
    a.DataType = System.Type.GetType("System.String");
    a.AllowDBNull  = true;
    _ltab.Columns.Add(a);
    DataColumn b = new DataColumn();
    b.ColumnName = "SlNo";
    b.DataType = System.Type.GetType("System.Int32");
    b.AllowDBNull  = false;
    b.DefaultValue = 0;
    _ltab.Columns.Add(b);
    DataColumn d = new DataColumn();
    d.ColumnName = "R";
    d.DataType = System.Type.GetType("System.Int32");
    d.AllowDBNull  = false;
    d.DefaultValue = 0;
    _ltab.Columns.Add(d);
    DataColumn e = new DataColumn();
    e.ColumnName = "T";
    e.DataType = System.Type.GetType("System.Int32");
    e.AllowDBNull  = false;
    e.DefaultValue = 0;
    _ltab.Columns.Add(e);
    DataColumn f = new DataColumn();
    f.ColumnName = "BID";
    f.DataType = System.Type.GetType("System.String");
    f.AllowDBNull  = true;
    _ltab.Columns.Add(f);
    DataColumn g = new DataColumn();
    g.ColumnName = "ConfigMastId";
    g.DataType = System.Type.GetType("System.String");
    g.AllowDBNull  = true;
    _ltab.Columns.Add(g);
    DataColumn h = new DataColumn();
    h.ColumnName = "Response";
    h.DataType = System.Type.GetType("System.Int32");
    h.AllowDBNull  = false;
    h.DefaultValue = 0;
    _ltab.Columns.Add(h);

    // Remark accepts null but defaults to an empty string. New rows start with "" and become null
    // only if DBNull is assigned explicitly.
    DataColumn i = new DataColumn();
    i.ColumnName = "Remark";
    i.DataType = System.Type.GetType("System.String");
    i.AllowDBNull  = true;
    i.DefaultValue = string.Empty;
    _ltab.Columns.Add(i);
    DataColumn j = new DataColumn();
    j.ColumnName = "LocID";
    j.DataType = System.Type.GetType("System.String");
    // LocID and PhID below have no default, so like LogDetId and EDt they must be set before the
    // row is added.
    j.AllowDBNull  = false;
    _ltab.Columns.Add(j);
    DataColumn k = new DataColumn();
    k.ColumnName = "EDt";
    k.DataType = System.Type.GetType("System.DateTime");
    k.AllowDBNull  = false;
    _ltab.Columns.Add(k);

    DataColumn l = new DataColumn();
    l.ColumnName = "PhID";
    l.DataType = System.Type.GetType("System.String");
    l.AllowDBNull  = false;
    _ltab.Columns.Add(l);
    DataColumn m = new DataColumn();
    m.ColumnName = "TNo";
    m.DataType = System.Type.GetType("System.String");
    m.AllowDBNull  = false;
    m.DefaultValue = string.Empty;
    _ltab.Columns.Add(m);
    DataColumn n = new DataColumn();
    n.ColumnName = "FactTableId";
    n.DataType = System.Type.GetType("System.String");
    n.AllowDBNull  = true;
    _ltab.Columns.Add(n);
    // A single-column key on LogDetId, so each detail row needs a distinct, non-null id.
    DataColumn[] pkey = new DataColumn[1];
    pkey[0] = _ltab.Columns["LogDetId"];
    _ltab.PrimaryKey = pkey;

    return _ltab;
  } // getLogDetTable

  /// <summary>
  /// Adds only LogMast. The target set must not already hold a table named LogMast, or Tables.Add
  /// throws DuplicateNameException, and a null sourceDataSet throws NullReferenceException.
  /// </summary>
  public void addLogMastTables(DataSet sourceDataSet)
  {
      sourceDataSet.Tables.Add(getLogMastTable());
  } // addLogMastTables

  /// <summary>
  /// Adds LogMast first, then LogDet. Calling this on a set that already went through
  /// addLogMastTables throws on the first Add, so LogDet is not added either; a caller wanting both
  /// tables must use only this method.
  /// </summary>
  public void addLogTables(DataSet sourceDataSet)
  {
      sourceDataSet.Tables.Add(getLogMastTable());
      sourceDataSet.Tables.Add(getLogDetTable());
  } // addLogTables
} // LogTables
} // namespace Common
