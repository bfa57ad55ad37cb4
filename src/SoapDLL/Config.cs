using System;

namespace SoapDLL
{
    /// <summary>
    /// The configuration that Tools reads: set by the component from the properties 1C gives it.
    /// </summary>
    class Config
    {
        /// <summary>
        /// Login and Password become the NetworkCredential of every service call.
        /// </summary>
        public String Login;    // HTTP user
        public String Password;    // HTTP password
        public String ServiceId;    // serviceId
        public String IssuerId;    // issuerId
        public String ApiKey;    // apiKey
        public String Initiator;    // the initiator's login
        public String VetLogin;    // login of the vet doctor who confirms and inspects
        public String VetFio;    // full name of that vet doctor
        public String VetPost;    // post of that vet doctor
        public String LogFolder = kx.la.ac();   // the folder of the log files, ending in a separator; "" for the current one
        /// <summary>
        /// Responses and errors are logged regardless of this flag; it adds only the outgoing
        /// requests.
        /// </summary>
        public bool LogRequests;      // log the requests too
    }
}
