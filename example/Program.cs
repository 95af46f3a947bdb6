/*
 * For each command-line argument, prints the path and whether My.MyComputer's file system reports
 * that file as existing, then prints the message from a NotSupportedException thrown through a
 * helper.
 */
using System;

namespace Miretec.Simple
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            foreach (string path in args)
                Console.WriteLine(path + " " + new My.MyComputer().FileSystem.FileExists(path));
            try
            {
                Unsupported();
            }
            catch (NotSupportedException ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private static void Unsupported()
        {
            ExceptionHelper.ThrowNotSupported();
        }
    }
}
