/*
 * Groups login, host and file location strings into one mutable object, with no validation or
 * defaults.
 */
namespace BraraRo
{
    class SftpParams
    {
        internal string Username;
        internal string Password;
        internal string Host;
        internal string Path;
        internal string FileName;
    }
}
