/*
 * Small helpers shared by the view models.
 */
using System;

namespace welneNia.Base
{
    public static class BaseUtils
    {
        /// <summary>
        /// Splits a version text "major.minor.build[.revision]" into its first three numbers. A
        /// missing or non-numeric part gives 0.
        /// </summary>
        public static void splitmeVersion(string version, out int major, out int minor, out int build)
        {
            string[] parts = (version ?? "").Split('.');
            major = part(parts, 0);
            minor = part(parts, 1);
            build = part(parts, 2);
        }

        private static int part(string[] parts, int index)
        {
            if (index < parts.Length && int.TryParse(parts[index], out int value))
            {
                return value;
            }
            return 0;
        }
    }
}
