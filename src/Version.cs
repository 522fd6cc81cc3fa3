/*
 * Holds the program's four-part version number, major part first, and a date string as
 * compile-time constants.
 */
namespace Mitavo
{
    class Version
    {
        public const int PROG_VERSION_MAJOR_DEF = 2;
        public const int PROG_VERSION_MINOR_DEF = 5;
        public const int PROG_VERSION_SUB1_DEF = 0;
        public const int PROG_VERSION_SUB2_DEF = 725;
        public const string PROG_DATE = "Mo. 0./02/";
    }
}
