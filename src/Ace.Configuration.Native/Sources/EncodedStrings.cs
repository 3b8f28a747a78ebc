namespace Ace
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
    internal class EncodedStrings
    {
        public static string ManifestTypeKey()
        {
            return values[0] ?? Decode(0, 0, 15);
        }
        internal static byte[] data;
        internal static string[] values;
        static EncodedStrings()
        {
            values = (new string[8]);
            data = new byte[]{
            231, 202, 198, 192, 200, 202, 223, 217, 244, 198, 210, 210, 207, 200, 202,
            225, 233, 211, 217, 203, 206, 243, 213, 223, 192, 210, 194, 200, 230, 197,
            219, 197, 239, 249, 252, 224, 235, 252, 205, 253, 235, 224, 239, 239, 224,
            238, 227, 240, 232, 250, 236, 240, 241, 241, 207, 233, 224, 246, 241, 252,
            198, 229, 251, 227, 131, 143, 141, 155, 136, 134, 128, 136, 178, 130, 148,
            137, 198, 132, 133, 139, 148, 148, 140, 217, 156, 154, 220, 147, 135, 159,
            156, 209, 153, 133, 212, 144, 167, 187, 188, 176, 238, 188, 184, 191, 171,
            173, 167, 160, 181, 180, 161, 168, 184, 183, 161, 249, 189, 190, 178, 179,
            189, 167, 240, 179, 179, 247, 186, 160, 70, 71, 90, 76, 93, 64, 89, 95,
            65, 70, 112, 64, 82, 79, 4, 70, 91, 85, 86, 86, 74, 31, 94, 88, 18, 93,
            69, 93, 90, 23, 91, 71, 42, 110, 101, 121, 122, 118, 44, 126, 118, 113,
            105, 111, 97
        };
            int i = 0;
            for (i = 0; (i) < (data.Length); i = (i) + (1))
            {
                data[i] = ((byte)((data[i]) ^ (((i) ^ (170))))) /* 0xAA */;
            }
        }
        private static string Decode(int index, int offset, int length)
        {
            string value = System.Text.Encoding.UTF8.GetString(data, offset, length);
            values[index] = value;
            return value;
        }
        public static string ManifestTypeValue()
        {
            return values[1] ?? Decode(1, 15, 6);
        }
        public static string LibraryKey()
        {
            return values[2] ?? Decode(2, 21, 17);
        }
        public static string ExportsKey()
        {
            return values[3] ?? Decode(3, 38, 3);
        }
        public static string StreamProviderParameterName()
        {
            return values[4] ?? Decode(4, 41, 27);
        }
        public static string FilePathRequiredMessage()
        {
            return values[5] ?? Decode(5, 68, 39);
        }
        public static string AssemblyRequiredMessage()
        {
            return values[6] ?? Decode(6, 107, 23);
        }
        public static string ResourcePathRequiredMessage()
        {
            return values[7] ?? Decode(7, 130, 43);
        }
    }
}
