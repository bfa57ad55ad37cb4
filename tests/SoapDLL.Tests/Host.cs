using System;
using System.Configuration;
using System.IO;

using AddIn.AddInLib;
using Xunit;

namespace SoapDLL.Tests
{
    // The registry stand-in, started once in the test process on the port App.config names.
    public class RegistryFixture : IDisposable
    {
        /// <summary>
        /// Host's Login and Password must equal this login and password. Otherwise the stub rejects
        /// each call with 401.
        /// </summary>
        private readonly MercuryStub.Registry registry =
            new MercuryStub.Registry("http://127.0.0.1:8096/", "login", "password", "apikey");

        public RegistryFixture()
        {
            registry.Start();

            // Mono's settings provider reads no test app domain's .config: hand App.config's addresses on.
            var section = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/AddIn.Properties.Settings");
            // Settings is reached by name through AddInMethods' assembly. Each value is assigned
            // as the InnerText of its value element, so it is always a string.
            var settings = (ApplicationSettingsBase)typeof(AddInMethods).Assembly
                .GetType("AddIn.Properties.Settings").GetProperty("Default").GetValue(null);
            foreach (SettingElement setting in section.Settings)
                settings[setting.Name] = setting.Value.ValueXml.InnerText;
        }

        public void Dispose()
        {
            registry.Stop();
        }
    }

    [CollectionDefinition("registry")]
    public class RegistryCollection : ICollectionFixture<RegistryFixture>
    {
    }

    // The connection object the host hands to Init.
    class Connection : IErrorLog, IAsyncEvent, IStatusLine
    {
    }

    // Speaks to the component as 1C does: Init, properties by name, functions by FindMethod and CallAsFunc.
    class Host
    {
        private readonly ILanguageExtender component;

        /// <summary>
        /// Each Host gets its own folder under the temp path, ending in a separator as
        /// Config.LogFolder's comment requires. The constructor creates the folder before passing
        /// it on.
        /// </summary>
        public readonly String LogFolder = Path.Combine(Path.GetTempPath(), "soapdll-" + Guid.NewGuid()) + Path.DirectorySeparatorChar;

        public Host(String apiKey = "apikey")
        {
            var addIn = new AddInMethods();
            ((IInitDone)addIn).Init(new Connection());
            component = addIn;
            Directory.CreateDirectory(LogFolder);
            Set("Login", "login");
            Set("Password", "password");
            Set("ApiKey", apiKey);
            Set("IssuerId", "issuer");
            Set("ServiceId", "mercury-g2b.service");
            Set("Initiator", "user");
            Set("LogFolder", LogFolder);
        }

        public void Set(String name, object value)
        {
            component.SetPropVal(FindProp(name), ref value);
        }

        public String Get(String name)
        {
            object value = null;
            component.GetPropVal(FindProp(name), ref value);
            return Convert.ToString(value);
        }

        public object Call(String method, params object[] args)
        {
            object answer = null;
            component.CallAsFunc(FindMethod(method), ref answer, ref args);
            return answer;
        }

        /// <summary>
        /// Log reads the file at whatever path the component currently reports in its LogFile
        /// property.
        /// </summary>
        public String Log
        {
            get { return File.ReadAllText(Get("LogFile")); }
        }

        // Receives the result of the application the last call submitted.
        public String Receive()
        {
            // This takes the component's current ApplicationId, so it must follow a call that
            // submitted an application.
            return (String)Call("ReceiveApplicationResult", Get("ApplicationId"));
        }

        public int FindMethod(String name)
        {
            int num = 0;
            component.FindMethod(name, ref num);
            return num;
        }

        public int FindProp(String name)
        {
            int num = 0;
            component.FindProp(name, ref num);
            return num;
        }
    }
}
