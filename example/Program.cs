/*
 * Runs three programmer objects through one printing routine by passing each object's RetrunString
 * overloads as delegates, so each prints its own string and then every command-line argument.
 */
using System;

namespace IProgramer
{
    class clsProgram
    {
        static void WriteJob(Func<string> oString, Func<string, string> oEcho, string[] asArgs)
        {
            Console.WriteLine(oString());
            foreach (string sArg in asArgs)
                Console.WriteLine(oEcho(sArg));
        }

        static void Main(string[] asArgs)
        {
            clsDelphiProgramer oDelphi = new clsDelphiProgramer();
            // The same method group fills both parameters; the delegate type picks the overload,
            // parameterless for Func<string> and the string one for Func<string, string>.
            WriteJob(oDelphi.RetrunString, oDelphi.RetrunString, asArgs);
            clsVBProgramer oVB = new clsVBProgramer();
            WriteJob(oVB.RetrunString, oVB.RetrunString, asArgs);
            clsAbstractClass oAbstract = new clsAbstractSubClass();
            WriteJob(oAbstract.RetrunString, oAbstract.RetrunString, asArgs);
        }
    }
}
