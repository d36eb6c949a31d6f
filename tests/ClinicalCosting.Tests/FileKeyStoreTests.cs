/*
 * Checks FileKeyStore against real files in a fresh temp folder. Text saved through the key-store
 * and data-store calls must read back unchanged, and a missing data file reads as empty. The
 * facility-key reader must return false with a message for an empty, malformed or missing key
 * file.
 */
using System.IO;
using solneRex;
using Xunit;

namespace ClinicalCosting.Tests
{
    public class FileKeyStoreTests
    {
        [Fact]
        public void Key_store_and_data_store_read_back_what_was_written()
        {
            var folder = TestFiles.Folder();
            var keyStore = Path.Combine(folder, "store.key");
            var dataStore = Path.Combine(folder, "data.dat");

            FileKeyStore.SaveEncryptedKeyStore("user|secret", keyStore);
            // The data-store save reports success as a bool, and its out message becomes the
            // assertion text if it fails.
            Assert.True(FileKeyStore.SaveEncryptedDataStore("line one\nline two", dataStore, out var message), message);

            Assert.Equal("user|secret", FileKeyStore.ReadDecryptedKeyStore(keyStore));
            // The key file on disk must differ from the plain input, so saving changes the text
            // rather than copying it.
            Assert.NotEqual("user|secret", File.ReadAllText(keyStore));
            // On success the out message carries the decrypted contents rather than a status text.
            Assert.True(FileKeyStore.ReadDecryptedData(dataStore, out message));
            Assert.Equal("line one\nline two", message);
        }

        [Fact]
        public void ReadDecryptedData_of_a_missing_file_is_empty()
        {
            Assert.True(FileKeyStore.ReadDecryptedData(Path.Combine(TestFiles.Folder(), "none.dat"), out var message));
            Assert.Equal("", message);
        }

        [Fact]
        public void ReadDecryptedFacilityKey_refuses_missing_empty_and_malformed_keys()
        {
            var folder = TestFiles.Folder();
            var empty = Path.Combine(folder, "empty.key");
            var malformed = Path.Combine(folder, "malformed.key");
            FileKeyStore.SaveEncryptedKeyStore("", empty);
            FileKeyStore.SaveEncryptedKeyStore("MF100|Clinic", malformed);

            Assert.False(FileKeyStore.ReadDecryptedFacilityKey(empty, out var facility, out var message));
            Assert.Equal("Invalid Key! Error Code:101", message);
            Assert.False(FileKeyStore.ReadDecryptedFacilityKey(malformed, out facility, out message));
            Assert.Equal("Invalid! Key Error Code:102", message);
            // A key file that was never written fails too and leaves facility null; only a
            // non-empty message is required, not a fixed text.
            Assert.False(FileKeyStore.ReadDecryptedFacilityKey(Path.Combine(folder, "none.key"), out facility, out message));
            Assert.Null(facility);
            Assert.False(string.IsNullOrEmpty(message));
        }
    }
}
