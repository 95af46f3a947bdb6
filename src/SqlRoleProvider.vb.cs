/*
 * Throws a NotSupportedException that names whichever method called ThrowNotSupported, found by
 * reading the call stack.
 */
using System;
using System.Configuration.Provider;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;

namespace Miretec.Simple
{
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    internal sealed class ExceptionHelper
    {
        internal static void ThrowNotSupported()
        {
            System.Diagnostics.StackTrace StackTracer = new System.Diagnostics.StackTrace();
            // Frame 0 is ThrowNotSupported itself, so frame 1 is its caller.
            System.Reflection.MethodBase CurrentMethod = System.Reflection.MethodBase.GetMethodFromHandle(StackTracer.GetFrame(1).GetMethod().MethodHandle);
            string ErrorString = CurrentMethod.ReflectedType.FullName + "." + CurrentMethod.Name;
            // The message is the caller's full type name and method name, followed by a Portuguese
            // note that this provider does not support the procedure.
            throw new NotSupportedException(ErrorString + " : O procedimento não é suportado por este fornecedor.");
        }
    }
}
