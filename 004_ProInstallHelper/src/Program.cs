/*
 * Replaces the directory named by the second argument with a copy of the one named by the first,
 * sending an Install message before the work and a Done message after it.
 */
using Pro.Common.FileSystem;
using Pro.Interprocess;

namespace Pro.InstallHelper
{
    static class InstallHelper
    {
        static void Main(string[] args)
        {
            // With fewer than two arguments, nothing is sent, deleted or copied.
            if(args.Length>=2)
            {
                string sourcePath = args[0];
                string destPath = args[1];
                Messages<CommonAppMessages> messages = new();
                messages.SendMessage(CommonAppMessages.Install);
                FileHelper.DeleteDirectory(destPath);
                FileHelper.CopyAll(sourcePath, destPath, true);
                messages.SendMessage(CommonAppMessages.Done);
            }
        }
    }
}
