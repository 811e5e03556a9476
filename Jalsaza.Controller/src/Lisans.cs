/*
 * Checks license keys and registers machines against a license database reached over OLE DB,
 * separate from the data context used elsewhere. The constructor builds one connection string from
 * encrypted settings. Each public method then looks up the tblLisans row for the key and loads the
 * machines already registered to it from tblLisansPCs. It then either validates the caller's
 * machine or inserts it. A machine is identified by the triple of memory serial, processor serial
 * and MAC address, and expected refusals are reported by returning null and setting the ref error
 * message.
 */
using System.Data;
using System.Data.OleDb;
using System;
using Jalsaza.App;
using System.Collections.Generic;
using System.Linq;

namespace Jalsaza.Controller
{
    public class Lisans
    {
        /// <summary>
        /// Encrypted connection-string parts, each passed through GeneralED.Decrypt in the
        /// constructor.
        /// </summary>
        private string DataSource = @"N973iC+G87Zv6oYiMZJVMbHReLuPYCPfpBvz3onGgWTw/ExFJAcm+9bEMjlzHkze";
        private string IntegratedSecurity = @"xtJCQ1vCJlbwC/x8faEY0w==";
        private string PersistSecurityInfo = @"vhuUOZI6NgU5wzgdrYWK/w==";
        private string UserID = @"kJ4uP/1aDdkVT/89cJXo5u+6isWyll9GEIH5CkvgCmw=";
        private string Password  = @"tCClKAAHIEw+R0KLmoQjt7nAKJbIqY/U+iHVxx9AfrW=";
        private string InitialCatalog  = @"kJ4uP/1aDdkVT/89cJXo5u+6isWyll9GEIH5CkvgCmw=";

        /// <summary>
        /// Built once in the constructor and reused by every query and insert.
        /// </summary>
        string connectionString = string.Empty;

        /// <summary>
        /// Integrated Security and Persist Security Info are added only when their decrypted text
        /// is exactly "True"; otherwise they are left out and the provider default applies. User
        /// ID, Password and Initial Catalog are always added.
        /// </summary>
        public Lisans()
        {
            connectionString = "Provider=SQLOLEDB;";
            connectionString += " Data Source = " + GeneralED.Decrypt(DataSource, "<decryption-key>") + ";";
            string _integratedSecurity = GeneralED.Decrypt(IntegratedSecurity, "<decryption-key>");
            if (_integratedSecurity == "True")
                connectionString += " Integrated Security = " + _integratedSecurity + ";";
            string _persistSecurityInfo = GeneralED.Decrypt(PersistSecurityInfo, "<decryption-key>");
            if (_persistSecurityInfo == "True")
                connectionString += " Persist Security Info = " + _persistSecurityInfo + ";";
            connectionString += " User ID = " + GeneralED.Decrypt(UserID, "<decryption-key>") + ";";
            connectionString += " Password = " + GeneralED.Decrypt(Password, "<decryption-key>") + ";";
            connectionString += " Initial Catalog = " + GeneralED.Decrypt(InitialCatalog, "<decryption-key>");
        }

        /// <summary>
        /// Registers the calling machine under a key. It rejects an unknown key, then enforces the
        /// seat limit, then refuses a machine already registered, and otherwise inserts it. The
        /// license expiry date is not checked here.
        /// </summary>
        public tblLisans Lisansla(string lisansAnahtari, string memorySerial, string processorSerial, string macAddress, ref string _errorMessage)
        {
            tblLisans data = new tblLisans();

            string _sql = string.Empty;
            _sql = "SELECT * FROM HalkEgitim.tblLisans WHERE LisansAnahtari = ?";

            // If several rows share the key, the last row read wins; with no row, data.ID stays 0,
            // which the next check relies on.
            foreach (DataRow dr in Sorgu(_sql, lisansAnahtari).Rows)
            {
                data.ID = this.objToInt(dr["ID"]);
                data.MusteriId = this.objToInt(dr["MusteriId"]);
                data.LisansAnahtari = dr["LisansAnahtari"].ToString();
                data.KullaniciSayisi = this.objToShort(dr["KullaniciSayisi"]);
                data.LisansTarihi = this.objToDateTime(dr["LisansTarihi"]);
            }

            if (data.ID == 0)
            {
                _errorMessage = "Lisans Anahtarı doğru değil.";
                return null;
            }

            List<tblLisansPCs> list = new List<tblLisansPCs>();

            _sql = string.Empty;
            // ORDER BY ID keeps machines in insertion order; only the count and the identity
            // triples are used below.
            _sql = "SELECT * FROM HalkEgitim.tblLisansPCs WHERE LisansID = " + data.ID + " ORDER BY ID";

            foreach (DataRow dr in Sorgu(_sql).Rows)
            {
                tblLisansPCs dataPC = new tblLisansPCs();
                dataPC.ID = this.objToInt(dr["ID"]);
                dataPC.LisansID = this.objToInt(dr["LisansID"]);
                dataPC.MemorySerial = dr["MemorySerial"].ToString();
                dataPC.ProcessorSerial = dr["ProcessorSerial"].ToString();
                dataPC.MacAddress = dr["MacAddress"].ToString();
                list.Add(dataPC);
            }

            // A KullaniciSayisi of 0 means no limit, and so does a NULL column, because objToShort
            // turns it into 0. With a limit of 3 and 3 machines stored, 3 >= 3 refuses the call.
            // This happens even when the caller's own machine is among them, because this check
            // runs before the duplicate check.
            if (data.KullaniciSayisi != 0 && list.Count >= data.KullaniciSayisi)
            {
                _errorMessage = "Maksimum PC sayısına erişilmiştir. Bilgisayar eklenemez.";
                return null;
            }

            // Exact, case-sensitive match on all three values; a machine whose MAC address alone
            // changes counts as new and takes another seat.
            List<tblLisansPCs> ayniBilgisayarKontrol = list.Where(s => s.MemorySerial == memorySerial && s.ProcessorSerial == processorSerial && s.MacAddress == macAddress).ToList();
            if (ayniBilgisayarKontrol.Count == 0)
            {
                // The insert uses its own connection and transaction, opened only after the reads
                // have finished; the finally closes the connection whether the insert commits or
                // rolls back.
                OleDbConnection Conn = new OleDbConnection(connectionString);
                Conn.Open();
                OleDbCommand comm = Conn.CreateCommand();
                OleDbTransaction ole_trans = Conn.BeginTransaction();
                comm.Connection = Conn;
                comm.Transaction = ole_trans;
                comm.CommandType = CommandType.Text;

                try
                {
                    // OLE DB binds "?" placeholders by position, so the parameters below must be
                    // added in column order, and their names play no part in binding. The table
                    // name is not schema-qualified here, unlike in the reads, so SQL Server
                    // resolves it through the login's default schema.
                    _sql = "SET DATEFORMAT DMY; INSERT INTO tblLisansPCs ([LisansId],[MemorySerial],[ProcessorSerial],[MacAddress],[InsertDate]) Values (?,?,?,?,?)";
                    comm.CommandText = _sql;

                    comm.Parameters.Add("LisansId", OleDbType.Integer).Value = data.ID;
                    comm.Parameters.Add("MemorySerial", OleDbType.VarChar).Value = memorySerial;
                    comm.Parameters.Add("ProcessorSerial", OleDbType.VarChar).Value = processorSerial;
                    comm.Parameters.Add("MacAddress", OleDbType.VarChar).Value = macAddress;
                    // Stores today's date with no time part.
                    comm.Parameters.Add("InsertDate", OleDbType.Date).Value = DateTime.Now.Date;
                    comm.ExecuteNonQuery();
                    ole_trans.Commit();
                    // Returns the license row read earlier; nothing about the new machine is added
                    // to it.
                    return data;
                }
                catch (Exception ex)
                {
                    ole_trans.Rollback();
                    _errorMessage = ex.Message;
                    return null;
                }
                finally
                {
                    Conn.Close();
                }
            }
            else
            {
                _errorMessage = "Bu bilgisayarda geçerli bir lisans mevcut.";
                return null;
            }
        }

        /// <summary>
        /// Confirms that the calling machine is already registered under the key and that the
        /// license has not expired. It never writes and applies no seat limit.
        /// </summary>
        public tblLisans LisansKontrol(string lisansAnahtari, string memorySerial, string processorSerial, string macAddress, ref string _errorMessage)
        {
            tblLisans data = new tblLisans();

            string _sql = string.Empty;
            _sql = "SELECT * FROM HalkEgitim.tblLisans WHERE LisansAnahtari = ?";

            foreach (DataRow dr in Sorgu(_sql, lisansAnahtari).Rows)
            {
                data.ID = this.objToInt(dr["ID"]);
                data.MusteriId = this.objToInt(dr["MusteriId"]);
                data.LisansAnahtari = dr["LisansAnahtari"].ToString();
                data.KullaniciSayisi = this.objToShort(dr["KullaniciSayisi"]);
                data.LisansTarihi = this.objToDateTime(dr["LisansTarihi"]);
            }

            if (data.ID == 0)
            {
                _errorMessage = "Lisans Anahtarı doğru değil.";
                return null;
            }
            List<tblLisansPCs> list = new List<tblLisansPCs>();

            _sql = string.Empty;
            _sql = "SELECT * FROM HalkEgitim.tblLisansPCs WHERE LisansID = " + data.ID + " ORDER BY ID";

            foreach (DataRow dr in Sorgu(_sql).Rows)
            {
                tblLisansPCs dataPC = new tblLisansPCs();
                dataPC.ID = this.objToInt(dr["ID"]);
                dataPC.LisansID = this.objToInt(dr["LisansID"]);
                dataPC.MemorySerial = dr["MemorySerial"].ToString();
                dataPC.ProcessorSerial = dr["ProcessorSerial"].ToString();
                dataPC.MacAddress = dr["MacAddress"].ToString();
                list.Add(dataPC);
            }

            // Expiry is inclusive: a LisansTarihi equal to today still passes, and from the next
            // day the check fails. objToDateTime never yields null, so a NULL or unparseable
            // column becomes DateTime.MinValue and the license always reports as expired.
            if (data.LisansTarihi != null && DateTime.Now.Date <= data.LisansTarihi)
            {
                List<tblLisansPCs> ayniBilgisayarKontrol = list.Where(s => s.MemorySerial == memorySerial && s.ProcessorSerial == processorSerial && s.MacAddress == macAddress).ToList();
                if (ayniBilgisayarKontrol.Count > 0)
                {
                    return data;
                }
                else
                {
                    _errorMessage = "Bu bilgisayarda geçerli bir lisans bulunamadı.";
                    return null;
                }
            }
            else
            {
                _errorMessage = "Lisansınızın süresi dolmuş.";
                return null;
            }
        }

        /// <summary>
        /// Has the same steps, checks and results as Lisansla, including the seat limit before the
        /// duplicate check and no expiry check.
        /// </summary>
        public tblLisans LisansPCEkle(string lisansAnahtari, string memorySerial, string processorSerial, string macAddress, ref string _errorMessage)
        {
            tblLisans data = new tblLisans();

            string _sql = string.Empty;
            _sql = "SELECT * FROM HalkEgitim.tblLisans WHERE LisansAnahtari = ?";

            foreach (DataRow dr in Sorgu(_sql, lisansAnahtari).Rows)
            {
                data.ID = this.objToInt(dr["ID"]);
                data.MusteriId = this.objToInt(dr["MusteriId"]);
                data.LisansAnahtari = dr["LisansAnahtari"].ToString();
                data.KullaniciSayisi = this.objToShort(dr["KullaniciSayisi"]);
                data.LisansTarihi = this.objToDateTime(dr["LisansTarihi"]);
            }

            if (data.ID == 0)
            {
                _errorMessage = "Lisans Anahtarı doğru değil.";
                return null;
            }

            List<tblLisansPCs> list = new List<tblLisansPCs>();

            _sql = string.Empty;
            _sql = "SELECT * FROM HalkEgitim.tblLisansPCs WHERE LisansID = " + data.ID + " ORDER BY ID";

            foreach (DataRow dr in Sorgu(_sql).Rows)
            {
                tblLisansPCs dataPC = new tblLisansPCs();
                dataPC.ID = this.objToInt(dr["ID"]);
                dataPC.LisansID = this.objToInt(dr["LisansID"]);
                dataPC.MemorySerial = dr["MemorySerial"].ToString();
                dataPC.ProcessorSerial = dr["ProcessorSerial"].ToString();
                dataPC.MacAddress = dr["MacAddress"].ToString();
                list.Add(dataPC);
            }

            if (data.KullaniciSayisi !=0 && list.Count >= data.KullaniciSayisi)
            {
                _errorMessage = "Maksimum PC sayısına erişilmiştir. Bilgisayar eklenemez.";
                return null;
            }

            // Exact match on all three identity values, as in Lisansla.
            List<tblLisansPCs> ayniBilgisayarKontrol = list.Where(s => s.MemorySerial == memorySerial && s.ProcessorSerial == processorSerial && s.MacAddress == macAddress).ToList();
            if (ayniBilgisayarKontrol.Count == 0)
            {
                OleDbConnection Conn = new OleDbConnection(connectionString);
                Conn.Open();
                OleDbCommand comm = Conn.CreateCommand();
                OleDbTransaction ole_trans = Conn.BeginTransaction();
                comm.Connection = Conn;
                comm.Transaction = ole_trans;
                comm.CommandType = CommandType.Text;

                try
                {
                    _sql = "SET DATEFORMAT DMY; INSERT INTO tblLisansPCs ([LisansId],[MemorySerial],[ProcessorSerial],[MacAddress],[InsertDate]) Values (?,?,?,?,?)";
                    comm.CommandText = _sql;

                    comm.Parameters.Add("LisansId", OleDbType.Integer).Value = data.ID;
                    comm.Parameters.Add("MemorySerial", OleDbType.VarChar).Value = memorySerial;
                    comm.Parameters.Add("ProcessorSerial", OleDbType.VarChar).Value = processorSerial;
                    comm.Parameters.Add("MacAddress", OleDbType.VarChar).Value = macAddress;
                    comm.Parameters.Add("InsertDate", OleDbType.Date).Value = DateTime.Now.Date;
                    comm.ExecuteNonQuery();
                    ole_trans.Commit();
                    return data;
                }
                catch (Exception ex)
                {
                    ole_trans.Rollback();
                    _errorMessage = ex.Message;
                    return null;
                }
                finally
                {
                    Conn.Close();
                }
            }
            else
            {
                _errorMessage = "Bu bilgisayarda geçerli bir lisans mevcut.";
                return null;
            }
        }

        /// <summary>
        /// Runs a query with no parameters and returns all rows in a new DataTable; a connection is
        /// opened and disposed on every call.
        /// </summary>
        public DataTable Sorgu(string Sorgu)
        {
            using (OleDbConnection con = new OleDbConnection(connectionString))
            {
                con.Open();
                OleDbCommand cmd = new OleDbCommand(Sorgu, con);
                OleDbDataAdapter adp = new OleDbDataAdapter(cmd);
                DataTable dt = new DataTable();
                adp.Fill(dt);
                con.Close();
                return dt;
            }
        }

        /// <summary>
        /// Binds lisansAnahtari to the single "?" placeholder, passing DBNull.Value for a null key
        /// because ADO.NET treats a null parameter Value as missing.
        /// </summary>
        private DataTable Sorgu(string Sorgu, string lisansAnahtari)
        {
            using (OleDbConnection con = new OleDbConnection(connectionString))
            {
                con.Open();
                OleDbCommand cmd = new OleDbCommand(Sorgu, con);
                cmd.Parameters.Add("LisansAnahtari", OleDbType.VarChar).Value = (object)lisansAnahtari ?? DBNull.Value;
                OleDbDataAdapter adp = new OleDbDataAdapter(cmd);
                DataTable dt = new DataTable();
                adp.Fill(dt);
                con.Close();
                return dt;
            }
        }

        /// <summary>
        /// Converts through ToString and int.TryParse and returns 0 for null, DBNull (whose text is
        /// empty) or unparseable text. For example, "42" gives 42 and "4.2" gives 0. Callers treat
        /// an ID of 0 as "not found".
        /// </summary>
        public int objToInt(object _value)
        {
            int result = 0;
            if (_value != null)
            {
                if (!int.TryParse(_value.ToString(), out result))
                {
                    result = 0;
                }
            }
            else
            {
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// Works like objToInt but for short, so values above 32767 also give 0, and an oversized
        /// KullaniciSayisi therefore reads as unlimited.
        /// </summary>
        public short objToShort(object _value)
        {
            short result = 0;
            if (_value != null)
            {
                if (!short.TryParse(_value.ToString(), out result))
                {
                    result = 0;
                }
            }
            else
            {
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// Parses the value's text form under the current culture and falls back to
        /// DateTime.MinValue for null, DBNull or unparseable text.
        /// </summary>
        public DateTime objToDateTime(object _value)
        {
            DateTime result = DateTime.MinValue;
            if (_value != null)
            {
                if (!DateTime.TryParse(_value.ToString(), out result))
                {
                    result = DateTime.MinValue;
                }
            }
            else
            {
                result = DateTime.MinValue;
            }
            return result;
        }
    }

    /// <summary>
    /// Row shape for tblLisans, filled by hand from DataRows; KullaniciSayisi and LisansTarihi are
    /// nullable, but the reading code always assigns them non-null values.
    /// </summary>
    public class tblLisans
    {
        public int ID { get; set; }
        public int MusteriId { get; set; }
        public string LisansAnahtari { get; set; }
        public short? KullaniciSayisi { get; set; }
        public DateTime? LisansTarihi { get; set; }
        public tblLisans()
        {
        }
    }

    /// <summary>
    /// Row shape for tblLisansPCs; only the three identity strings and the count of rows are used
    /// in the checks.
    /// </summary>
    public class tblLisansPCs
    {
        public int ID { get; set; }
        public int LisansID { get; set; }
        public string MemorySerial { get; set; }
        public string ProcessorSerial { get; set; }
        public string MacAddress { get; set; }
        public tblLisansPCs()
        {
        }
    }
}
