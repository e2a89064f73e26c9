using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using App.Dialogs;

namespace Persistence
{
    /// <summary>
    /// The open store file: a SQLite database holding every record, as the XML that
    /// ElementRecord.Load reads, and every stored file, each encrypted with a key made from the
    /// master password for the chosen SymmetricAlgorithm. What was read last is kept here, so Save
    /// can write the open store to a new file under a new password.
    /// </summary>
    public static class RecordStore
    {
        private const int KeyIterations = 10000;
        private static readonly byte[] CheckValue = Encoding.UTF8.GetBytes("store");
        private static string dataFile;
        private static byte[] salt;
        private static List<IFieldDefinition> records = new List<IFieldDefinition>();
        private static Dictionary<string, byte[]> files = new Dictionary<string, byte[]>();

        /// <summary>
        /// The keys an editor may keep a record's id, title and icon under, its own first; each
        /// group ends with the key every listed record carries.
        /// </summary>
        private static readonly string[][] KeyGroups =
        {
            new[] { "ID", "Hash", "GUID", "id", DbFields.F_ID },
            new[] { "Title", "Name", RecordEditor.TitleKey, ElementRecord.ICAO, DbFields.F_NAME },
            new[] { "Icon", DbFields.F_ICON }
        };

        /// <summary>
        /// Setting null closes the store, and what was read from it is dropped.
        /// </summary>
        public static string DataFile
        {
            get { return dataFile; }
            set
            {
                dataFile = value;
                if (value == null)
                {
                    records = new List<IFieldDefinition>();
                    files = new Dictionary<string, byte[]>();
                }
            }
        }

        public static string CurrentPassword { get; set; }

        public static SymmetricAlgorithm SymmetricAlgorithm { get; set; }

        /// <summary>
        /// Reads every record. A wrong password or cipher throws CryptographicException or
        /// XmlException, a file that is not a store SQLiteException.
        /// </summary>
        public static List<IFieldDefinition> GetAllData()
        {
            Load(CurrentPassword);
            return new List<IFieldDefinition>(records);
        }

        /// <summary>
        /// Writes the whole open store to DataFile under CurrentPassword.
        /// </summary>
        public static void Save()
        {
            Write(CurrentPassword);
        }

        /// <summary>
        /// Re-encrypts the store under the new password; a wrong old password throws
        /// CryptographicException and changes nothing.
        /// </summary>
        public static void ChangePassword(string oldPassword, string newPassword)
        {
            Load(oldPassword);
            Write(newPassword);
        }

        public static void NewItem(IFieldDefinition item)
        {
            Put(null, item);
        }

        public static void WriteSecretFileToDisk(FileInfo file, string guid)
        {
            byte[] bytes = File.ReadAllBytes(file.FullName);
            files[guid] = bytes;
            using (var connection = Connect())
            {
                Execute(connection, "INSERT OR REPLACE INTO files (id, data) VALUES (@id, @data)", guid, Encrypt(bytes, Key(CurrentPassword)));
            }
        }

        /// <summary>
        /// Adds the record, or replaces the one with this id, and writes it.
        /// </summary>
        internal static void Put(string id, IFieldDefinition item)
        {
            Index(item);
            string key = id ?? item.Data[DbFields.F_ID];
            records.RemoveAll(x => x.Data[DbFields.F_ID] == key);
            records.Add(item);
            using (var connection = Connect())
            {
                Execute(connection, "DELETE FROM records WHERE id = @id", key, null);
                Execute(connection, "INSERT OR REPLACE INTO records (id, data) VALUES (@id, @data)", item.Data[DbFields.F_ID], Encrypt(ToXml(item), Key(CurrentPassword)));
            }
        }

        internal static void Remove(string id)
        {
            records.RemoveAll(x => x.Data[DbFields.F_ID] == id);
            using (var connection = Connect())
            {
                Execute(connection, "DELETE FROM records WHERE id = @id", id, null);
            }
        }

        internal static void RemoveFile(string id)
        {
            files.Remove(id);
            using (var connection = Connect())
            {
                Execute(connection, "DELETE FROM files WHERE id = @id", id, null);
            }
        }

        /// <summary>
        /// Gives the record its id, title and icon under the keys every listed record carries,
        /// from the keys its editor used; a missing one is null.
        /// </summary>
        private static void Index(IFieldDefinition item)
        {
            foreach (string[] group in KeyGroups)
            {
                string value = null;
                foreach (string key in group)
                {
                    if (item.Data.TryGetValue(key, out value) && !string.IsNullOrEmpty(value)) break;
                    value = null;
                }
                item.Data[group[group.Length - 1]] = value;
            }
        }

        private static void Load(string password)
        {
            using (var connection = Connect())
            {
                salt = (byte[])Scalar(connection, "SELECT value FROM meta WHERE name = 'salt'");
                byte[] key = Key(password);
                byte[] check = Decrypt((byte[])Scalar(connection, "SELECT value FROM meta WHERE name = 'check'"), key);
                if (!check.SequenceEqual(CheckValue)) throw new CryptographicException();
                var read = new List<IFieldDefinition>();
                foreach (byte[] data in Rows(connection, "SELECT data FROM records").Select(row => (byte[])row[0]))
                {
                    var record = new ElementRecord();
                    record.Load(XElement.Parse(Encoding.UTF8.GetString(Decrypt(data, key))));
                    Index(record);
                    read.Add(record);
                }
                files = Rows(connection, "SELECT id, data FROM files").ToDictionary(row => (string)row[0], row => Decrypt((byte[])row[1], key));
                records = read;
            }
        }

        private static void Write(string password)
        {
            if (File.Exists(DataFile)) File.Delete(DataFile);
            salt = new byte[16];
            using (var generator = RandomNumberGenerator.Create()) generator.GetBytes(salt);
            byte[] key = Key(password);
            using (var connection = Connect())
            using (var transaction = connection.BeginTransaction())
            {
                Execute(connection, "CREATE TABLE meta (name TEXT PRIMARY KEY, value BLOB)", null, null);
                Execute(connection, "CREATE TABLE records (id TEXT PRIMARY KEY, data BLOB)", null, null);
                Execute(connection, "CREATE TABLE files (id TEXT PRIMARY KEY, data BLOB)", null, null);
                Execute(connection, "INSERT INTO meta (name, value) VALUES (@id, @data)", "salt", salt);
                Execute(connection, "INSERT INTO meta (name, value) VALUES (@id, @data)", "check", Encrypt(CheckValue, key));
                foreach (IFieldDefinition item in records)
                {
                    Execute(connection, "INSERT OR REPLACE INTO records (id, data) VALUES (@id, @data)", item.Data[DbFields.F_ID], Encrypt(ToXml(item), key));
                }
                foreach (KeyValuePair<string, byte[]> file in files)
                {
                    Execute(connection, "INSERT INTO files (id, data) VALUES (@id, @data)", file.Key, Encrypt(file.Value, key));
                }
                transaction.Commit();
            }
        }

        private static byte[] ToXml(IFieldDefinition item)
        {
            var element = new XElement("item", new XAttribute(StringResolver.Resolve(5593), (int)item.Type),
                item.Data.Select(pair => new XElement(XmlConvert.EncodeLocalName(pair.Key), pair.Value)));
            return Encoding.UTF8.GetBytes(element.ToString());
        }

        /// <summary>
        /// The initialisation vector is kept in front of the encrypted bytes.
        /// </summary>
        private static byte[] Encrypt(byte[] plain, byte[] key)
        {
            SymmetricAlgorithm algorithm = Cipher(key);
            algorithm.GenerateIV();
            using (ICryptoTransform encryptor = algorithm.CreateEncryptor())
            {
                return algorithm.IV.Concat(encryptor.TransformFinalBlock(plain, 0, plain.Length)).ToArray();
            }
        }

        private static byte[] Decrypt(byte[] data, byte[] key)
        {
            SymmetricAlgorithm algorithm = Cipher(key);
            int ivLength = algorithm.BlockSize / 8;
            if (data.Length < ivLength) throw new CryptographicException();
            algorithm.IV = data.Take(ivLength).ToArray();
            using (ICryptoTransform decryptor = algorithm.CreateDecryptor())
            {
                return decryptor.TransformFinalBlock(data, ivLength, data.Length - ivLength);
            }
        }

        private static SymmetricAlgorithm Cipher(byte[] key)
        {
            SymmetricAlgorithm algorithm = SymmetricAlgorithm;
            algorithm.Key = key;
            return algorithm;
        }

        /// <summary>
        /// The key for the chosen cipher, made from the password and the store's salt. With no
        /// cipher chosen this throws ArgumentNullException.
        /// </summary>
        private static byte[] Key(string password)
        {
            if (SymmetricAlgorithm == null) throw new ArgumentNullException("SymmetricAlgorithm");
            using (var derive = new Rfc2898DeriveBytes(password, salt, KeyIterations))
            {
                return derive.GetBytes(SymmetricAlgorithm.KeySize / 8);
            }
        }

        private static SQLiteConnection Connect()
        {
            var connection = new SQLiteConnection("Data Source=" + DataFile);
            connection.Open();
            return connection;
        }

        private static void Execute(SQLiteConnection connection, string sql, string id, byte[] data)
        {
            using (var command = new SQLiteCommand(sql, connection))
            {
                command.Parameters.AddWithValue("@id", id);
                command.Parameters.AddWithValue("@data", data);
                command.ExecuteNonQuery();
            }
        }

        private static object Scalar(SQLiteConnection connection, string sql)
        {
            using (var command = new SQLiteCommand(sql, connection))
            {
                return command.ExecuteScalar();
            }
        }

        private static List<object[]> Rows(SQLiteConnection connection, string sql)
        {
            var rows = new List<object[]>();
            using (var command = new SQLiteCommand(sql, connection))
            using (SQLiteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    var row = new object[reader.FieldCount];
                    reader.GetValues(row);
                    rows.Add(row);
                }
            }
            return rows;
        }
    }
}
