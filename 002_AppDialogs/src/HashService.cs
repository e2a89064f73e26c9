/*
 * Hashes a string with one of four digest algorithms picked by an enum and returns the digest as
 * text. ComputeHash dispatches to one private method per algorithm. Each of these encodes the text
 * to bytes, computes the digest, and folds the digest bytes into a string through a static
 * delegate that is created on first use. All four delegates append every byte with the same format
 * string, resolved from key 8028. VerifyHash recomputes the hash and compares the strings.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;

namespace App.Dialogs
{
    public class HashService
    {
        public enum HashAlgorithmKind
        {
            MD5 = 0,
            Sha1 = 1,
            Sha256 = 2,
            Sha512 = 3
        }
        /// <summary>
        /// Each delegate stays null until its Compute method first runs, then is reused by later
        /// calls.
        /// </summary>
        private static Func<string, byte, string> md5Formatter;
        private static Func<string, byte, string> sha1Formatter;
        private static Func<string, byte, string> sha256Formatter;
        private static Func<string, byte, string> sha512Formatter;
        public static string ComputeHash(string text, HashService.HashAlgorithmKind algorithm)
        {
            string hash;
            HashService.HashAlgorithmKind
            kind = algorithm;
            switch (kind)
            {
                case HashService.HashAlgorithmKind.MD5:
                    hash = ComputeMd5(text);
                    break;
                case HashService.HashAlgorithmKind.Sha1:
                    hash = ComputeSha1(text);
                    break;
                case HashService.HashAlgorithmKind.Sha256:
                    hash = ComputeSha256(text);
                    break;
                case HashService.HashAlgorithmKind.Sha512:
                    hash = ComputeSha512(text);
                    break;
                // An enum value outside the four named members, such as (HashAlgorithmKind)4,
                // returns the string resolved from key 7993 instead of a digest, without throwing.
                default:
                    hash = StringResolver.Resolve(7993);
                    break;
            }
            return hash;
        }
        public static bool VerifyHash(string text, string expectedHash, HashService.HashAlgorithmKind algorithm)
        {
            string hash = ComputeHash(text, algorithm);
            // The == operator on strings is ordinal and case-sensitive, so expectedHash must match
            // the produced text exactly, including letter case and the per-byte format.
            return hash == expectedHash;
        }
        private static string ComputeMd5(string text)
        {
            // UnicodeEncoding gives UTF-16 little-endian bytes without a byte order mark, so "ab"
            // becomes 4 bytes, and the digest differs from one taken over UTF-8 bytes. A null text
            // makes GetBytes throw ArgumentNullException.
            UnicodeEncoding encoding = new UnicodeEncoding();
            byte[] data = encoding.GetBytes(text);
            MD5CryptoServiceProvider provider = new MD5CryptoServiceProvider();
            byte[] digest = provider.ComputeHash(data);
            byte[] bytes = digest;
            string seed = "";
            if (md5Formatter == null)
            {
                md5Formatter = new Func<string, byte, string>(AppendMd5Byte);
            }
            // Aggregate starts from the empty seed and appends the 16 MD5 digest bytes in order.
            // SHA-1 gives 20 bytes, SHA-256 gives 32 and SHA-512 gives 64.
            return bytes.Aggregate(seed, md5Formatter);
        }
        private static string ComputeSha1(string text)
        {
            UnicodeEncoding encoding = new UnicodeEncoding();
            byte[] data = encoding.GetBytes(text);
            SHA1Managed provider = new SHA1Managed();
            byte[] digest = provider.ComputeHash(data);
            byte[] bytes = digest;
            string seed = "";
            if (sha1Formatter == null)
            {
                sha1Formatter = new Func<string, byte, string>(AppendSha1Byte);
            }
            return bytes.Aggregate(seed, sha1Formatter);
        }
        private static string ComputeSha256(string text)
        {
            UnicodeEncoding encoding = new UnicodeEncoding();
            byte[] data = encoding.GetBytes(text);
            SHA256Managed provider = new SHA256Managed();
            byte[] digest = provider.ComputeHash(data);
            byte[] bytes = digest;
            string seed = "";
            if (sha256Formatter == null)
            {
                sha256Formatter = new Func<string, byte, string>(AppendSha256Byte);
            }
            return bytes.Aggregate(seed, sha256Formatter);
        }
        private static string ComputeSha512(string text)
        {
            UnicodeEncoding encoding = new UnicodeEncoding();
            byte[] data = encoding.GetBytes(text);
            SHA512Managed provider = new SHA512Managed();
            byte[] digest = provider.ComputeHash(data);
            byte[] bytes = digest;
            string seed = "";
            if (sha512Formatter == null)
            {
                sha512Formatter = (new Func<string, byte, string>(AppendSha512Byte));
            }
            return bytes.Aggregate(seed, sha512Formatter);
        }
        private static string AppendMd5Byte(string accumulated, byte value)
        {
            // The four Append methods are identical. Each returns the running string plus one byte
            // formatted with the format string resolved from key 8028.
            return accumulated + string.Format(StringResolver.Resolve(8028), value);
        }
        private static string AppendSha1Byte(string accumulated, byte value)
        {
            return accumulated + string.Format(StringResolver.Resolve(8028), value);
        }
        private static string AppendSha256Byte(string accumulated, byte value)
        {
            return accumulated + string.Format(StringResolver.Resolve(8028), value);
        }
        private static string AppendSha512Byte(string accumulated, byte value)
        {
            return accumulated + string.Format(StringResolver.Resolve(8028), value);
        }
    }
}
