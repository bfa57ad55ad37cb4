using System;

namespace A
{
    /// <summary>
    /// The configuration that D reads: set by the component from the properties 1C gives it.
    /// </summary>
    class B
    {
        public String D;    // HTTP user
        public String d;    // HTTP password
        public String e;    // serviceId
        public String E;    // issuerId
        public String F;    // apiKey
        public String f;    // the initiator's login
        public String G;    // login of the vet doctor who confirms and inspects
        public String g;    // full name of that vet doctor
        public String H;    // post of that vet doctor
        public String I = kx.la.ac();   // the folder of the log files, ending in a separator; "" for the current one
        public bool h;      // log the requests too
    }
}
