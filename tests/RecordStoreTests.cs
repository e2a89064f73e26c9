using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Xml;
using Persistence;
using Xunit;

namespace App.Dialogs.Tests
{
    /// <summary>
    /// The store as StartForm drives it: a path, a password and a cipher, then the calls.
    /// </summary>
    [Collection("RecordStore")]
    public class RecordStoreTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        public RecordStoreTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            RecordStore.DataFile = null;
            Directory.Delete(folder, true);
        }

        private string NewStore(string password)
        {
            RecordStore.DataFile = null;
            RecordStore.DataFile = Path.Combine(folder, Guid.NewGuid() + ".swd");
            RecordStore.CurrentPassword = password;
            RecordStore.SymmetricAlgorithm = Aes.Create();
            RecordStore.Save();
            return RecordStore.DataFile;
        }

        private static void Open(string file, string password, SymmetricAlgorithm algorithm)
        {
            RecordStore.DataFile = null;
            RecordStore.DataFile = file;
            RecordStore.CurrentPassword = password;
            RecordStore.SymmetricAlgorithm = algorithm;
        }

        private static ElementRecord Account(string title)
        {
            var record = new ElementRecord { Type = FieldKind.Account };
            record.Data["ID"] = Guid.NewGuid().ToString();
            record.Data["Title"] = title;
            record.Data["Icon"] = "3";
            return record;
        }

        [Fact]
        public void SavesAStoreAndReopensItsRecords()
        {
            string file = NewStore("secret");
            ItemRepository.Add(Account("Mail"));

            Open(file, "secret", Aes.Create());
            var record = RecordStore.GetAllData().Single();

            Assert.Equal(FieldKind.Account, record.Type);
            Assert.Equal("Mail", record.Data[DbFields.F_NAME]);
            Assert.Equal("3", record.Data[DbFields.F_ICON]);
            Assert.Equal(record.Data["ID"], record.Data[DbFields.F_ID]);
        }

        [Fact]
        public void SaveAsWritesTheOpenStoreUnderANewFileAndPassword()
        {
            string first = NewStore("old");
            ItemRepository.Add(Account("Bank"));
            RecordStore.GetAllData();

            string second = Path.Combine(folder, "copy.swd");
            RecordStore.DataFile = second;
            RecordStore.CurrentPassword = "new";
            RecordStore.Save();

            Open(second, "new", Aes.Create());
            Assert.Equal("Bank", RecordStore.GetAllData().Single().Data[DbFields.F_NAME]);
            Open(first, "old", Aes.Create());
            Assert.Single(RecordStore.GetAllData());
        }

        [Fact]
        public void AWrongPasswordOrCipherIsRefused()
        {
            string file = NewStore("secret");

            Open(file, "wrong", Aes.Create());
            Assert.ThrowsAny<CryptographicException>(() => RecordStore.GetAllData());
            Open(file, "secret", TripleDES.Create());
            Assert.ThrowsAny<CryptographicException>(() => RecordStore.GetAllData());
            Open(file, "secret", null);
            Assert.Throws<ArgumentNullException>(() => RecordStore.GetAllData());
        }

        [Fact]
        public void AFileThatIsNoStoreIsRefused()
        {
            string file = Path.Combine(folder, "text.swd");
            File.WriteAllText(file, "not a store, just some text that is long enough to fill a header");

            Open(file, "secret", Aes.Create());
            Assert.ThrowsAny<SQLiteException>(() => RecordStore.GetAllData());
        }

        [Fact]
        public void AddsEditsAndDeletesRecordsOfTwoKinds()
        {
            string file = NewStore("secret");
            var account = Account("Shop");
            ItemRepository.Add(account);
            var list = new ElementRecord { Type = FieldKind.General };
            list.Data["id"] = Guid.NewGuid().ToString();
            list.Data["Name"] = "Forum";
            ItemRepository.Accounts_Add(list);

            account.Data["Title"] = "Shop 2";
            ItemRepository.Update(account.Data["ID"], account);
            list.Data["Name"] = "Forum 2";
            ItemRepository.Accounts_Edit(list.Data["id"], list);
            Open(file, "secret", Aes.Create());
            var titles = RecordStore.GetAllData().Select(x => x.Data[DbFields.F_NAME]).OrderBy(x => x);
            Assert.Equal(new[] { "Forum 2", "Shop 2" }, titles);

            ItemRepository.c0aa40714ad426efeeb67d044a01f517e(account.Data[DbFields.F_ID]);
            Open(file, "secret", Aes.Create());
            var left = RecordStore.GetAllData().Single();
            Assert.Equal(FieldKind.General, left.Type);
            Assert.Null(left.Data[DbFields.F_ICON]);
        }

        [Fact]
        public void ChangesThePasswordSoThatOnlyTheNewOneOpens()
        {
            string file = NewStore("old");
            ItemRepository.Add(Account("Mail"));

            Assert.ThrowsAny<CryptographicException>(() => RecordStore.ChangePassword("bad", "new"));
            RecordStore.ChangePassword("old", "new");

            Open(file, "old", Aes.Create());
            Assert.ThrowsAny<Exception>(() => RecordStore.GetAllData());
            Open(file, "new", Aes.Create());
            Assert.Equal("Mail", RecordStore.GetAllData().Single().Data[DbFields.F_NAME]);
        }

        [Fact]
        public void StoresAFileAndDeletesItWithItsRecord()
        {
            string file = NewStore("secret");
            string source = Path.Combine(folder, "note.txt");
            File.WriteAllText(source, "attached text");
            string guid = Guid.NewGuid().ToString();
            var record = new ElementRecord { Type = FieldKind.Attachment };
            record.Data[SecretActWords.Bytes] = guid;
            record.Data[SecretActWords.Name] = "note.txt";
            RecordStore.NewItem(record);
            RecordStore.WriteSecretFileToDisk(new FileInfo(source), guid);

            Open(file, "secret", Aes.Create());
            var stored = RecordStore.GetAllData().Single();
            Assert.Equal(DbType.Band, stored.Type);
            Assert.Equal("note.txt", stored.Data[DbFields.F_NAME]);
            Assert.Equal("attached text", StoredFile(file, guid));

            ItemRepository.c0aa40714ad426efeeb67d044a01f517e(guid);
            ItemRepository.c77a7518993c59b0e6b67f084c1854403(guid);
            Assert.Null(StoredFile(file, guid));
        }

        /// <summary>
        /// The stored file's bytes, decrypted as the store keeps them: the initialisation vector in
        /// front, under the key made from the password and the store's salt; null when absent.
        /// </summary>
        private static string StoredFile(string file, string guid)
        {
            using (var connection = new SQLiteConnection("Data Source=" + file))
            {
                connection.Open();
                var salt = (byte[])new SQLiteCommand("SELECT value FROM meta WHERE name = 'salt'", connection).ExecuteScalar();
                var command = new SQLiteCommand("SELECT data FROM files WHERE id = @id", connection);
                command.Parameters.AddWithValue("@id", guid);
                var data = (byte[])command.ExecuteScalar();
                if (data == null) return null;
                using (var aes = Aes.Create())
                {
                    aes.Key = new Rfc2898DeriveBytes("secret", salt, 10000).GetBytes(aes.KeySize / 8);
                    aes.IV = data.Take(16).ToArray();
                    byte[] plain = aes.CreateDecryptor().TransformFinalBlock(data, 16, data.Length - 16);
                    return System.Text.Encoding.UTF8.GetString(plain);
                }
            }
        }
    }
}
