// The start: does the screen runtime's part for one request. It loads the screen class named on the
// command line, calls every member of the screen, the context and the callout on it, then reports a
// message through the class's FillMessageObject into the session's message list.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace cimntaccnfg_.Example
{
    public class HostExample
    {
        public static int Main(string[] args)
        {
            // Four arguments are required, and any extra ones are ignored. With fewer, the usage
            // line is printed and the program ends with exit code 1 before any request is built.
            if (args.Length < 4)
            {
                Console.WriteLine("Usage: HostExample <screen> <word> <number> <text>");
                return 1;
            }
            string sScreen = args[0], sWord = args[1], sNumber = args[2], sText = args[3];

            // The request, with an in-process session that holds the session manager.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // Attaching an in-process session container makes HttpContext.Current.Session
            // non-null; without it the assignment under "SessionManager" below would have no
            // session to write to.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("id", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            SessionManager oSessionManager = new SessionManager();
            // The key must be exactly "SessionManager"; the tests show that a manager stored under
            // any other key receives no message.
            HttpContext.Current.Session["SessionManager"] = oSessionManager;
            // GetMessageObject returns the same Message instance on every call, so this list is
            // where the entries read at the end are found.
            Message oMessage = (Message)oSessionManager.GetMessageObject();

            // The candidates are the types in the library that holds cimntaccnfgent and can be
            // used as IILBO. The name match below is exact and case-sensitive; if two types share
            // the name, the first one wins.
            Type[] tScreens = typeof(cimntaccnfgent).Assembly.GetTypes().Where(t => typeof(IILBO).IsAssignableFrom(t)).ToArray();
            Type tScreen = tScreens.FirstOrDefault(t => t.Name == sScreen);
            if (tScreen == null)
            {
                Console.WriteLine("Unknown screen '" + sScreen + "'. The screens: " + string.Join(", ", tScreens.Select(t => t.Name)));
                return 1;
            }
            // The screen must have a public parameterless constructor; one instance serves every
            // call below.
            object oScreen = Activator.CreateInstance(tScreen);

            XmlDocument xmlDocument = new XmlDocument();
            xmlDocument.LoadXml("<screen tab=\"main\"/>");
            // GetMethods on an interface type returns that interface's own methods. Each one is
            // invoked on the screen object through the class's implementation of that interface.
            foreach (Type tInterface in new[] { typeof(IILBO), typeof(IContext), typeof(IIlboCallOut) })
            {
                foreach (MethodInfo oMethod in tInterface.GetMethods())
                {
                    ParameterInfo[] oParameters = oMethod.GetParameters();
                    object[] oArguments = new object[oParameters.Length];
                    // Records which container the method took, so the Dictionary and Hashtable
                    // overloads of one callout can be told apart in the output.
                    string sContainer = "";
                    for (int i = 0; i < oParameters.Length; i++)
                    {
                        // ref and out parameters report a by-ref type such as String&, so the
                        // element type is used for matching. An out string stays null until the
                        // call fills it, and any parameter type not listed below, such as an
                        // AsyncCallback, is passed as null.
                        Type tParameter = oParameters[i].ParameterType.IsByRef ? oParameters[i].ParameterType.GetElementType() : oParameters[i].ParameterType;
                        if (tParameter == typeof(Dictionary<string, object>))
                        {
                            // Every call gets a new container holding only the screen name, so
                            // whatever one callout does to it cannot reach the next call.
                            oArguments[i] = new Dictionary<string, object> { { "Screen", sScreen } };
                            sContainer = " (Dictionary<string, object>)";
                        }
                        else if (tParameter == typeof(Hashtable))
                        {
                            oArguments[i] = new Hashtable { { "Screen", sScreen } };
                            sContainer = " (Hashtable)";
                        }
                        else if (tParameter == typeof(string) && !oParameters[i].IsOut)
                            oArguments[i] = sWord;
                        else if (tParameter == typeof(object))
                            oArguments[i] = sWord;
                        else if (tParameter == typeof(long))
                            oArguments[i] = 1L;
                        else if (tParameter == typeof(bool))
                            oArguments[i] = true;
                        else if (tParameter == typeof(XmlNode))
                            oArguments[i] = xmlDocument.DocumentElement;
                        else if (tParameter == typeof(Exception))
                            oArguments[i] = new Exception(sText);
                        else if (tParameter == typeof(VWRequestState))
                            oArguments[i] = new VWRequestState();
                        else if (tParameter == typeof(ISessionManager))
                            oArguments[i] = oSessionManager;
                        else if (tParameter == typeof(IMessage))
                            oArguments[i] = oMessage;
                        else if (tParameter == typeof(IContext))
                            oArguments[i] = oScreen;
                    }
                    // Invoke copies ref and out results back into oArguments, which is how
                    // sTargetURL is read afterwards. An exception thrown by the method arrives
                    // wrapped in TargetInvocationException and ends the run.
                    object oAnswer = oMethod.Invoke(oScreen, oArguments);
                    // Void methods print "returns"; otherwise Show formats the result, so a bool
                    // true prints as True and an empty string as two quotes.
                    string sLine = tInterface.Name + "." + oMethod.Name + sContainer + ": " + (oMethod.ReturnType == typeof(void) ? "returns" : Show(oAnswer));
                    // FindIndex gives -1 when the method has no parameter named sTargetURL, and
                    // then nothing is added to the line.
                    int nTarget = Array.FindIndex(oParameters, p => p.Name == "sTargetURL");
                    if (nTarget >= 0)
                        sLine += ", sTargetURL " + Show(oArguments[nTarget]);
                    Console.WriteLine(sLine);
                }
            }

            // The three arguments become the entry's method, number and message. The tests pass
            // ("X : PerformTask()", "ILBO0009", "failed") and expect the entry {"ILBO0009",
            // "failed", "X : PerformTask()", "", "5"}.
            MethodInfo oFillMessageObject = tScreen.GetMethod("FillMessageObject");
            oFillMessageObject.Invoke(oScreen, new object[] { sScreen, sNumber, sText });
            // Entries are printed in the order they were added, each with its five values
            // separated by " | ".
            foreach (string[] sEntry in oMessage.Entries)
            {
                Console.WriteLine("Message: " + string.Join(" | ", sEntry.Select(Show)));
            }
            // Clearing the current request makes the second call run as if the request had ended.
            // The count printed next shows whether anything was recorded without a request.
            HttpContext.Current = null;
            oFillMessageObject.Invoke(oScreen, new object[] { sScreen, sNumber, sText });
            Console.WriteLine("Messages after the request is gone: " + oMessage.Entries.Count);
            return 0;
        }

        /// <summary>
        /// null prints as the word null and strings are quoted, so an empty string shows as ""
        /// instead of vanishing from the line.
        /// </summary>
        private static string Show(object oValue)
        {
            if (oValue == null)
                return "null";
            if (oValue is string)
                return "\"" + oValue + "\"";
            return oValue.ToString();
        }
    }
}
