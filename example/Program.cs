/*
 * Drives the component from the command line the way a host would. It creates
 * SoapDLL.AddInMethods, calls Init with an empty connection object, registers the extension, and
 * then works through the arguments in order. An argument with '=' after its first character sets
 * the named property to the text after the '='. Any other argument is looked up as a method, and
 * that method's parameter count decides how many of the following arguments it takes. After each
 * call the program prints the answer and four properties, plus the log file's text when LogFile
 * names an existing file. Done runs only when every argument succeeds; a failure returns 2 without
 * calling it.
 */
using System;
using System.IO;

using AddIn.AddInLib;

namespace Example
{
    // The connection object a host hands to the component's Init.
    class Connection : IErrorLog, IAsyncEvent, IStatusLine
    {
    }

    // Plays the part of 1C:Enterprise 7.7: creates the component and speaks to it as a 1C module would.
    // Name=value sets a property; Method arg ... calls a function with one argument a word.
    class Program
    {
        static int Main(string[] args)
        {
            var component = new SoapDLL.AddInMethods();
            IInitDone initDone = component;
            ILanguageExtender extender = component;

            initDone.Init(new Connection());
            String name = null;
            extender.RegisterExtensionAs(ref name);

            for (int i = 0; i < args.Length; i++)
            {
                int num = -1;
                int eq = args[i].IndexOf('=');
                if (eq > 0)
                {
                    extender.FindProp(args[i].Substring(0, eq), ref num);
                    if (num < 0)
                        return Fail("no property " + args[i]);
                    object value = args[i].Substring(eq + 1);
                    extender.SetPropVal(num, ref value);
                    continue;
                }

                extender.FindMethod(args[i], ref num);
                if (num < 0)
                    return Fail("no function " + args[i]);
                int count = 0;
                extender.GetNParams(num, ref count);
                // The method needs count arguments after its name. With args F a and count 1, i is
                // 0 and 0 + 1 < 2 passes; with count 2, 0 + 2 >= 2 fails.
                if (i + count >= args.Length)
                    return Fail(args[i] + " takes " + count + " arguments");
                var parameters = new object[count];
                Array.Copy(args, i + 1, parameters, 0, count);
                i += count;

                object answer = null;
                extender.CallAsFunc(num, ref answer, ref parameters);
                Console.WriteLine(answer);
                foreach (var prop in new[] { "Status", "ApplicationId", "Errors", "LogFile" })
                {
                    object value = null;
                    extender.FindProp(prop, ref num);
                    extender.GetPropVal(num, ref value);
                    Console.WriteLine(prop + ": " + value);
                    if (prop == "LogFile" && File.Exists(Convert.ToString(value)))
                        Console.WriteLine(File.ReadAllText((String)value));
                }
            }

            initDone.Done();
            return 0;
        }

        static int Fail(String message)
        {
            Console.Error.WriteLine(message);
            return 2;
        }
    }
}
