using System;
using System.Management;

namespace App.Dialogs
{
    class HardwareIdentifierProvider
    {
        string identifier;
        string deviceKey;
        public HardwareIdentifierProvider()
        {
        }

        public string GetIdentifier(string key)
        {
            // Keys are upper-cased and always end with the resolved suffix, so a key given with or
            // without it, in any case, matches the same device.
            deviceKey = key.ToUpper();
            if (!deviceKey.Contains(StringResolver.Get(31936)))
            {
                deviceKey = deviceKey + StringResolver.Get(31936);
            }
            FindIdentifier();
            // identifier is not cleared between calls; when nothing matches, the value from an
            // earlier call is returned.
            return identifier;
        }

        void FindIdentifier()
        {
            string[] parts;
            string name;
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(StringResolver.Get(31939));
            foreach (ManagementObject device in searcher.Get())
            {
                name = ExtractBetweenMarkers(device[StringResolver.Get(32024)].ToString());
                var value = ExtractBetweenMarkers(device[StringResolver.Get(32043)].ToString());
                char[] separator = new char[1];
                separator[0] = (char)0x3A;
                parts = value.Split(separator);
                parts[0].Remove(0x0f, 3).Trim();

                // The device name gets the suffix appended so it compares against the normalised
                // key.
                if (name + StringResolver.Get(32064) == deviceKey)
                {
                    ManagementObjectSearcher entitySearcher = new ManagementObjectSearcher(StringResolver.Get(32067));
                    foreach (ManagementObject entity in entitySearcher.Get())
                    {
                        if (entity[StringResolver.Get(32126)].ToString() == StringResolver.Get(32153))
                        {
                            // Each matching entity overwrites identifier, so the last match wins.
                            identifier = ExtractProfileName(entity[StringResolver.Get(32160)].ToString());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the seventh underscore field of the last backslash segment:
        /// "a\b\f0_f1_f2_f3_f4_f5_f6" gives "f6". Fewer than seven fields throws
        /// IndexOutOfRangeException.
        /// </summary>
        string ExtractProfileName(string path)
        {
            string fullPath = path;
            string[] segments;
            string[] fields;
            string profil;
            char[] separator = new char[1];
            separator[0] = (char)0x5C;
            segments = fullPath.Split(separator);
            int lastIndex = segments.Length - 0x01;
            string lastSegment = segments[lastIndex];
            char[] separator2 = new char[1];
            separator2[0] = (char)0x5F;
            fields = lastSegment.Split(separator2);
            profil = fields[0x06];
            return profil;
        }

        /// <summary>
        /// Returns the text between the first two markers: with marker M, "xMabcMy" gives start 1,
        /// end 5, "abc". A missing marker makes Substring throw.
        /// </summary>
        string ExtractBetweenMarkers(string text)
        {
            string result = "";
            int start = 0;
            int end = 0;
            start = text.IndexOf(StringResolver.Get(32183));
            end = text.IndexOf(StringResolver.Get(32183), start + 0x01);
            result = text.Substring(start + 0x01, end - start - 0x01);
            return result;
        }

    }
}
