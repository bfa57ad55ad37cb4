/*
 * Builds requests for several SOAP service binding proxies and sends them with the login and
 * password held in a shared Config. Lookup methods call a binding directly and only write the
 * XML-serialized response to a log file. Operations that change or query registry data take a
 * different path: their request is wrapped in an Application, serialized into an XmlElement by
 * ToXmlElement and posted through Submit, and the returned status and ApplicationId are later
 * polled through ReceiveResult by the short-named wrappers. Several operations read their input
 * late-bound from a COM document object, walking its rows with repeated method calls and releasing
 * each intermediate COM wrapper. Every method shares the instance fields Status, Errors,
 * ApplicationId, LogFile and CallCounts, which each call overwrites, so they describe only the
 * latest call. Failures inside the service calls and COM reads are logged to files or shown in
 * message boxes rather than thrown.
 */
using System;
using System.Net;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Windows.Forms;

using AddIn.SoapDLL;
using TransportType = AddIn.SoapDLL.TransportType;

namespace SoapDLL
{
    /// <summary>
    /// Per-instance state is shared by all request methods and is overwritten by each call. Callers
    /// should read Status, Errors and ApplicationId right after the call whose outcome they need,
    /// before starting another.
    /// </summary>
    [Guid("987ED441-898E-40E5-AA34-D54EC11264AC")]
    class Tools
    {
        #region Internal fields (member vars)

        /// <summary>
        /// Set once by the constructor. Every request builder reads credentials, the log folder,
        /// service and issuer ids, the API key and the vet user details from this object, so it
        /// must not be null.
        /// </summary>
        Config B_Config;

        /// <summary>
        /// Maps a short type name, taken after the last dot, to the number of times CountCall saw
        /// it. Requests and responses are counted as separate keys.
        /// </summary>
        public Dictionary<String, Int32> CallCounts;

        /// <summary>
        /// Starts with the value from kx.la.ac(). WriteErrorLog and WriteObjectLog replace it with
        /// the full path of the file they most recently wrote, whether or not the write then
        /// succeeded.
        /// </summary>
        public String LogFile = kx.la.ac();

        /// <summary>
        /// Status of the application in the last Submit or ReceiveResult response that arrived. If
        /// the service call throws, the previous value stays in place.
        /// </summary>
        public String Status;
        /// <summary>
        /// Reset by ClearErrors and rebuilt by CollectErrors, one line per business error. The
        /// ReceiveResult wrappers that skip ClearErrors leave the old text in place unless the new
        /// status triggers collection.
        /// </summary>
        public String Errors;
        /// <summary>
        /// Identifier of the application returned by the last Submit or ReceiveResult. It is the
        /// value to pass to the ReceiveResult wrappers when polling for the outcome.
        /// </summary>
        public String ApplicationId;

        #endregion Internal fields (member vars)

        #region Constructors

        /// <summary>
        /// CallCounts is created here because CountCall indexes into it without a null check.
        /// </summary>
        public Tools(Config B_Obj) { B_Config = B_Obj; CallCounts = new Dictionary<string, int>(); }

        #endregion Constructors

        /// <summary>
        /// Builds a per-object log path from the runtime type's full name, a kx.la.aD() piece, the
        /// current tick count and a kx.la.ad() piece. For example, a getUnitListRequest logged at
        /// tick 12345 gets a name beginning "AddIn.SoapDLL.getUnitListRequest", then the aD piece,
        /// then "12345". Two logs of the same type within one tick get the same name, and the later
        /// StreamWriter overwrites the earlier file.
        /// </summary>
        private String GetLogFileName(Object o)
        {
            String B_Log = o.GetType() + kx.la.aD() + DateTime.Now.Ticks + kx.la.ad();
            // Colons are not allowed in Windows file names, so they and spaces become underscores.
            // This runs before the folder is prefixed, so the folder path's own drive colon is
            // kept.
            B_Log = B_Log.Replace(':', '_');
            B_Log = B_Log.Replace(' ', '_');
            // Plain string concatenation with no separator inserted, so LogFolder must already end
            // with a path separator for the file to land inside it.
            B_Log = B_Config.LogFolder + B_Log;

            return B_Log;
        }

        /// <summary>
        /// Writes the exception's ToString, message and stack trace into a new file named after the
        /// exception's type, with lines from kx.la.aE() between the sections. A null exception
        /// writes nothing and leaves LogFile unchanged.
        /// </summary>
        private void WriteErrorLog(Exception B_Err)
        {
            if (B_Err == null) return;

            TextWriter B_o = null;
            try
            {
                LogFile = GetLogFileName(B_Err);
                // StreamWriter(path) creates or truncates the file. A missing log folder or a
                // locked file throws here and is handled by the catch below.
                B_o = new StreamWriter(LogFile);
                B_o.WriteLine(B_Err.ToString());
                B_o.WriteLine(kx.la.aE());
                B_o.WriteLine(B_Err.Message);
                B_o.WriteLine(kx.la.aE());
                B_o.WriteLine(B_Err.StackTrace);
                B_o.WriteLine(kx.la.aE());
                B_o.WriteLine(kx.la.aE());
            }
            catch (Exception ex)
            {
                // A failure to write the error log is shown to the user instead of being rethrown
                // or logged again, which avoids recursing into this method. The dialog blocks
                // until it is dismissed.
                MessageBox.Show(kx.la.ae() + ex.Message);
            }
            finally
            {
                // The writer is closed whether or not a write failed, so the file handle is
                // released before the next log reuses or replaces the path.
                if (B_o != null)
                    B_o.Close();
            }
        }

        /// <summary>
        /// Serializes any object as XML into its own file. A null object is ignored. Request
        /// methods call this for requests only when LogRequests is set, but for every response that
        /// comes back.
        /// </summary>
        private void WriteObjectLog(Object o)
        {
            if (o == null) return;
            LogFile = GetLogFileName(o);

            TextWriter B_o = null;
            try
            {
                B_o = new StreamWriter(LogFile);

                // The serializer is built from the runtime type, so a derived request is logged
                // with all of its own members. A type XmlSerializer cannot handle throws here, and
                // the error is logged through WriteErrorLog into a second file.
                XmlSerializer s = new XmlSerializer(o.GetType());
                s.Serialize(B_o, o);
            }
            catch (Exception ex)
            {
                // The half-written object file stays on disk beside the error log. LogFile ends up
                // pointing at the error log, because WriteErrorLog assigns it again.
                WriteErrorLog(ex);
            }
            finally
            {
                if (B_o != null)
                    B_o.Close();
            }
        }

        /// <summary>
        /// Serializes the request straight into a new XmlDocument through a navigator writer. The
        /// eleven prefix and namespace pairs below fix the prefixes used in the output, and
        /// kx.la.aF() is passed as the default namespace. Returns the document element, or null
        /// after showing the exception when serialization fails. Submit relies on that null to stop
        /// before anything is sent.
        /// </summary>
        public static XmlElement ToXmlElement(Object o)
        {
            XmlDocument B_doc = new XmlDocument();
            // The navigator's AppendChild writer commits its content to B_doc only when it is
            // closed. DocumentElement is therefore read after the using block has disposed the
            // writer, never inside it.
            using (XmlWriter B_writer = B_doc.CreateNavigator().AppendChild())
            {
                // Without these explicit pairs XmlSerializer would invent prefixes such as q1 for
                // foreign namespaces. Listing them keeps the element prefixes stable for every
                // request type.
                XmlSerializerNamespaces B_ns = new XmlSerializerNamespaces();
                B_ns.Add(kx.la.ac(), kx.la.aF());
                B_ns.Add(kx.la.af(), kx.la.aG());
                B_ns.Add(kx.la.ag(), kx.la.aH());
                B_ns.Add(kx.la.ah(), kx.la.aI());
                B_ns.Add(kx.la.ai(), kx.la.aJ());
                B_ns.Add(kx.la.aj(), kx.la.aK());
                B_ns.Add(kx.la.ak(), kx.la.aL());
                B_ns.Add(kx.la.al(), kx.la.aM());
                B_ns.Add(kx.la.am(), kx.la.aN());
                B_ns.Add(kx.la.an(), kx.la.aO());
                B_ns.Add(kx.la.ao(), kx.la.aP());

                try
                {
                    // The second argument makes kx.la.aF() the default namespace for members that
                    // declare none, which matches the first namespace pair registered above.
                    new XmlSerializer(o.GetType(), kx.la.aF()).Serialize(B_writer, o, B_ns);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                    // Returning inside the using block still disposes the writer. The partially
                    // built document is discarded.
                    return null;
                }
            }

            return B_doc.DocumentElement;
        }


        #region Read Requests
        /// <summary>
        /// Lookup pattern shared by the other direct reads: clear Errors, build a proxy carrying
        /// fresh credentials, fill the request, optionally log it, call the service, then log and
        /// count the response. The response is only written to a log file. The method returns the
        /// value of kx.la.aQ() whether the call succeeded or failed, so callers must check log
        /// files to see the outcome.
        /// </summary>
        internal String GetUnitList()
        {
            ClearErrors();

            DictionaryServiceBindingQSService B_s = new DictionaryServiceBindingQSService();
            // A new proxy and credential object are built on every call. Nothing is cached between
            // calls, so changes to Login or Password in the config take effect on the next
            // request.
            NetworkCredential NC = new NetworkCredential { UserName = B_Config.Login, Password = B_Config.Password, };
            B_s.Credentials = NC;

            // The page size comes from kx.la.ap(). No offset is set, so only the first page is
            // requested.
            getUnitListRequest B_req = new getUnitListRequest
            {
                listOptions = new ListOptions
                {
                    count = kx.la.ap(),
                },
            };

            if (B_Config.LogRequests)
                WriteObjectLog(B_req);

            try
            {
                // The proxy call is synchronous and blocks until the service answers or the
                // proxy's timeout throws.
                getUnitListResponse B_resp = B_s.GetUnitList(B_req);
                WriteObjectLog(B_resp);
                // Counting happens only after a successful call, so failed calls do not appear in
                // CallCounts. The request and response are counted under separate keys.
                CountCall(B_req.GetType().ToString());
                CountCall(B_resp.GetType().ToString());
            }

            catch (Exception ex)
            {
                // Network errors and SOAP faults end here: they are written to an error log and
                // are not rethrown.
                WriteErrorLog(ex);
            }

            return kx.la.aQ();
        }

        /// <summary>
        /// The ProductType argument is 1-based. Subtracting 1 gives the enum's underlying value: 1
        /// becomes 0, the first member under default numbering. C# does not range-check enum casts,
        /// so 0 or an out-of-range number produces an undeclared enum value that is sent as is.
        /// </summary>
        internal String GetProductByTypeList(int ProductType)
        {
            ClearErrors();

            ProductServiceBindingQSService B_s = new ProductServiceBindingQSService();
            NetworkCredential NC = new NetworkCredential { UserName = B_Config.Login, Password = B_Config.Password, };
            B_s.Credentials = NC;

            getProductByTypeListRequest B_req = new getProductByTypeListRequest
            {
                productType = (ProductType)(ProductType - 1),
            };

            if (B_Config.LogRequests)
                WriteObjectLog(B_req);

            try
            {
                getProductByTypeListResponse B_resp = B_s.GetProductByTypeList(B_req);
                WriteObjectLog(B_resp);
                CountCall(B_req.GetType().ToString());
                CountCall(B_resp.GetType().ToString());
            }

            catch (Exception ex)
            {
                WriteErrorLog(ex);
            }

            return kx.la.aQ();
        }

        /// <summary>
        /// Passes the product GUID through unchecked. An empty or unknown GUID is left for the
        /// service to reject, and that reply only appears in the logs.
        /// </summary>
        internal String GetSubProductByProductList(String ProductGUID)
        {
            ClearErrors();

            ProductServiceBindingQSService B_s = new ProductServiceBindingQSService();
            NetworkCredential NC = new NetworkCredential { UserName = B_Config.Login, Password = B_Config.Password, };
            B_s.Credentials = NC;

            getSubProductByProductListRequest B_req = new getSubProductByProductListRequest
            {
                productGuid = ProductGUID,
            };

            if (B_Config.LogRequests)
                WriteObjectLog(B_req);

            try
            {
                getSubProductByProductListResponse B_resp = B_s.GetSubProductByProductList(B_req);
                WriteObjectLog(B_resp);
                CountCall(B_req.GetType().ToString());
                CountCall(B_resp.GetType().ToString());
            }

            catch (Exception ex)
            {
                WriteErrorLog(ex);
            }

            return kx.la.aQ();
        }

        /// <summary>
        /// Searches business entities by tax number alone. The other BusinessEntity members stay at
        /// their defaults, and XmlSerializer omits the null ones.
        /// </summary>
        internal String GetBusinessEntityList(String inn)
        {
            ClearErrors();

            EnterpriseServiceBindingQSService B_s = new EnterpriseServiceBindingQSService();
            NetworkCredential NC = new NetworkCredential { UserName = B_Config.Login, Password = B_Config.Password, };
            B_s.Credentials = NC;

            getBusinessEntityListRequest B_req = new getBusinessEntityListRequest
            {
                businessEntity = new BusinessEntity
                {
                    inn = inn,
                },
            };

            if (B_Config.LogRequests)
                WriteObjectLog(B_req);
            try
            {
                getBusinessEntityListResponse B_resp = B_s.GetBusinessEntityList(B_req);
                WriteObjectLog(B_resp);
                CountCall(B_req.GetType().ToString());
                CountCall(B_resp.GetType().ToString());
            }

            catch (Exception ex)
            {
                WriteErrorLog(ex);
            }

            return kx.la.aQ();
        }

        /// <summary>
        /// Requests the country list with the same page size as the other list calls, so a longer
        /// list is cut at that size.
        /// </summary>
        internal String GetAllCountryList()
        {
            ClearErrors();

            IkarServiceBindingQSService B_s = new IkarServiceBindingQSService();
            NetworkCredential NC = new NetworkCredential { UserName = B_Config.Login, Password = B_Config.Password, };
            B_s.Credentials = NC;

            getAllCountryListRequest B_req = new getAllCountryListRequest
            {
                listOptions = new ListOptions
                {
                    count = kx.la.ap(),
                },
            };

            if (B_Config.LogRequests)
                WriteObjectLog(B_req);
            try
            {
                getAllCountryListResponse B_resp = B_s.GetAllCountryList(B_req);
                WriteObjectLog(B_resp);
                CountCall(B_req.GetType().ToString());
                CountCall(B_resp.GetType().ToString());
            }

            catch (Exception ex)
            {
                WriteErrorLog(ex);
            }

            return kx.la.aQ();
        }

        /// <summary>
        /// Regions are filtered by the given country GUID, with the shared page size from
        /// kx.la.ap().
        /// </summary>
        internal String GetRegionListByCountry(String CountryGUID)
        {
            ClearErrors();

            IkarServiceBindingQSService B_s = new IkarServiceBindingQSService();
            NetworkCredential NC = new NetworkCredential { UserName = B_Config.Login, Password = B_Config.Password, };
            B_s.Credentials = NC;

            getRegionListByCountryRequest B_req = new getRegionListByCountryRequest
            {
                countryGuid = CountryGUID,
                listOptions = new ListOptions
                {
                    count = kx.la.ap(),
                },
            };

            if (B_Config.LogRequests)
                WriteObjectLog(B_req);
            try
            {
                getRegionListByCountryResponse B_resp = B_s.GetRegionListByCountry(B_req);
                WriteObjectLog(B_resp);
                CountCall(B_req.GetType().ToString());
                CountCall(B_resp.GetType().ToString());
            }

            catch (Exception ex)
            {
                WriteErrorLog(ex);
            }

            return kx.la.aQ();
        }
        #endregion Read Requests

        #region Common Transaction functions
        /// <summary>
        /// Calls ApplicationManagementServiceBindingQSService/submitApplicationRequest with supplied object encoded
        /// in the data field of the solicitation
        /// </summary>
        /// <param name="o">Request: BA Request</param>
        /// <returns>status of the submitted application</returns>
        private String Submit(object o)
        {
            // The application-management proxy gets its credentials directly in the initializer. A
            // new instance is created for each submission.
            ApplicationManagementServiceBindingQSService B_appServ = new ApplicationManagementServiceBindingQSService
            {
                Credentials = new NetworkCredential { UserName = B_Config.Login, Password = B_Config.Password, },
            };

            var B_appReq = new submitApplicationRequest();
            // The request itself travels as an XmlElement inside Application.data. The issue date
            // is the local clock at build time, and issueDateSpecified makes the serializer emit
            // it.
            var B_app = new AddIn.SoapDLL.Application
            {
                data =  ToXmlElement(o), // encodes the BA Request as XML
                serviceId = B_Config.ServiceId,
                issueDate = DateTime.Now,
                issueDateSpecified = true,
                issuerId = B_Config.IssuerId,
            };

            if (B_app.data == null)
                return kx.la.aq(); // the request could not be encoded: nothing is sent

            // The request and API key are attached only after encoding succeeded, so the early
            // return above leaves nothing half-built.
            B_appReq.application = B_app;
            B_appReq.apiKey = B_Config.ApiKey;

            // The API key is blanked only while the request is serialized to the log, so the log
            // file does not contain it. It is restored before the send below; if the order
            // changed, the service would receive a null key.
            if (B_Config.LogRequests)
            {
                B_appReq.apiKey = null;
                WriteObjectLog(B_appReq);
                B_appReq.apiKey = B_Config.ApiKey;
            }

            // Counts the wrapped request type, for example ModifyBusinessEntityRequest, not
            // submitApplicationRequest. It runs before the call, so the type is counted even if
            // the send fails.
            CountCall(o.GetType().ToString());

            var B_Resp = kx.la.aq(); // default return value

            try
            {
                var B_appResp = B_appServ.submitApplicationRequest(B_appReq);

                WriteObjectLog(B_appResp);
                CountCall(B_appResp.GetType().ToString());
                // If the response has no application, this dereference throws and the catch keeps
                // the default return value. Status and ApplicationId then keep their previous
                // values.
                B_Resp = B_appResp.application.status.ToString();

                ApplicationId = B_appResp.application.applicationId;
                Status = B_appResp.application.status.ToString();

                // The status text is compared with the value from kx.la.aR(). Only on a match are
                // the business errors copied into Errors. Otherwise Errors keeps what ClearErrors
                // or an earlier call left there.
                if (Status == kx.la.aR())
                {
                    CollectErrors(B_appResp.application.errors);
                }
            }
            catch (Exception ex)
            {
                WriteErrorLog(ex);
            }
            finally
            {
                // Only the local reference is cleared. The proxy is not disposed here.
                B_appServ = null;
            }

            return B_Resp;
        }

        /// <summary>
        /// Cобирает статистику
        /// </summary>
        /// <param name="s">Метод, который вызывается</param>
        private void CountCall(String s)
        {
            // Keeps only the text after the last dot. "AddIn.SoapDLL.getUnitListRequest" becomes
            // "getUnitListRequest". With no dot, LastIndexOf returns -1, the start index becomes 0
            // and the whole string is kept. A null argument throws NullReferenceException in the
            // caller.
            String B_s = s.Substring(s.LastIndexOf('.') + 1);
            // The first sighting of a name adds it with count 1, and later sightings increment it.
            // Dictionary is not synchronized, so counting relies on calls arriving one at a time.
            if (!CallCounts.ContainsKey(B_s))
            {
                CallCounts.Add(B_s, 1);
            }
            else
            {
                CallCounts[B_s]++;
            }
        }

        /// <summary>
        /// Calls ApplicationManagementServiceBindingQSService/receiveApplicationResultRequest with supplied applicationId
        /// </summary>
        /// <param name="applicationId">Request: applicationId that receiveApplicationResult should return</param>
        /// <returns>String that depends on the outcome of API call (status of the BA Request)</returns>
        private String ReceiveResult(String applicationId)
        {
            // Asks the service for the current result of a submitted application. The logging,
            // API-key blanking, status handling and error collection work as in Submit. Unlike
            // Submit, the request is counted only after a successful call. It does not call
            // ClearErrors itself, so each public wrapper decides whether Errors is reset first.
            var B_appServ = new ApplicationManagementServiceBindingQSService
            {
                Credentials = new NetworkCredential { UserName = B_Config.Login, Password = B_Config.Password, },
            };

            // The issuer id and API key must match the ones used when the application was
            // submitted, which is why both come from the same config as in Submit.
            var B_appReq = new receiveApplicationResultRequest
            {
                applicationId = applicationId,
                issuerId = B_Config.IssuerId,
                apiKey = B_Config.ApiKey,
            };

            if (B_Config.LogRequests)
            {
                B_appReq.apiKey = null;
                WriteObjectLog(B_appReq);
                B_appReq.apiKey = B_Config.ApiKey;
            }
            var B_Resp = kx.la.aq(); // default return value

            try
            {
                var B_appResp = B_appServ.receiveApplicationResult(B_appReq);
                WriteObjectLog(B_appResp);
                CountCall(B_appReq.GetType().ToString());
                CountCall(B_appResp.GetType().ToString());
                // Status strings come from the response enum's ToString. A status that is not yet
                // final is returned as is, so the caller polls again later.
                B_Resp = B_appResp.application.status.ToString();

                ApplicationId = B_appResp.application.applicationId;
                Status = B_appResp.application.status.ToString();

                // collects the error messages into Errors
                if (Status == kx.la.aR())
                {
                    CollectErrors(B_appResp.application.errors);
                }
            }
            catch (Exception ex)
            {
                WriteErrorLog(ex);
            }

            return B_Resp;
        }

        /// <summary>
        /// Joins each error's Value with AppendLine, so the errors "A" and "B" become "A", newline,
        /// "B", newline, using Environment.NewLine. A null array or a null element throws, which is
        /// logged, and Errors receives whatever was appended before the failure, possibly the empty
        /// string.
        /// </summary>
        private void CollectErrors(BusinessError[] errors)
        {
            var B_StrB = new System.Text.StringBuilder();

            try
            {
                for (int i = 0; i < errors.Length; i++)
                {
                    B_StrB.AppendLine(errors[i].Value);
                }
            }
            catch (Exception ex)
            {
                WriteErrorLog(ex);  // writes to log
            }

            // Errors is always overwritten here, even after a failure part-way, so any earlier
            // error text is lost.
            Errors = B_StrB.ToString();
        }

        /// <summary>
        /// Resets Errors, then polls the application with the given id through ReceiveResult. No
        /// check is made on the id before sending.
        /// </summary>
        public String c(String applicationId)
        {
            ClearErrors();
            return ReceiveResult(applicationId);
        }

        /// <summary>
        /// Builds a FIND_OR_CREATE modification holding a single business entity with a juridical
        /// address made of country and region GUIDs plus free text. It posts the request through
        /// Submit and returns its status string, and ApplicationId then holds the id to poll.
        /// </summary>
        public String ModifyBusinessEntity(
            String name,
            String fullName,
            String inn,
            String kpp,
            String ogrn,
            String countryGUID,
            String regionGUID,
            String reserved,
            String addressView
            )
        {
            ClearErrors();

            // A fresh GUID per request gives each submission its own local transaction id, so a
            // retried call is not treated as the same transaction.
            var B_BeForm = new ModifyBusinessEntityRequest
            {
                initiator = new User { login = B_Config.Initiator, },
                localTransactionId = Guid.NewGuid().ToString(),
            };

            var B_modOperation = new BEModificationOperation
            {
                type = RegisterModificationType.FIND_OR_CREATE,
                reason = kx.la.aS(),
            };

            var beLentForm = new BusinessEntity
            {
                name = name,
                fullName = fullName,
                inn = inn,
                kpp = kpp,
                ogrn = ogrn,
                juridicalAddress = new Address
                {
                    country = new Country
                    {
                        guid = countryGUID,
                    },
                    region = new Region
                    {
                        guid = regionGUID,
                    },
                    addressView = addressView,
                },
            };

            // Chooses the entity type from the tax number length. A 12-character number such as
            // "123456789012" becomes Item3, with fio set to fullName. Any other length, including
            // 10, becomes Item1 with an incorporation form whose code comes from kx.la.@as(). A
            // null inn throws here, outside any try, so the exception reaches the caller.
            if (inn.Length == 12)
            {
                beLentForm.type = BusinessEntityType.Item3;
                beLentForm.typeSpecified = true;
                beLentForm.fio = fullName;
            }
            else
            {
                beLentForm.type = BusinessEntityType.Item1;
                beLentForm.typeSpecified = true;
                beLentForm.incorporationForm = new IncorporationForm
                {
                    code = kx.la.@as(),
                };
            }

            // The resulting list carries exactly the entity built above. The matched or created
            // record comes back later through ReceiveResult.
            B_modOperation.resultingList = new BusinessEntityList
            {
                businessEntity = new List<BusinessEntity> { beLentForm }
            };

            B_BeForm.modificationOperation = B_modOperation;
            return Submit(B_BeForm);
        }

        /// <summary>
        /// Resets Errors and polls the given application id through ReceiveResult, with no check on
        /// the id.
        /// </summary>
        public String ld(String applicationId)
        {
            ClearErrors();
            return ReceiveResult(applicationId);
        }

        /// <summary>
        /// Submits a CREATE operation for one enterprise. The enterprise has the type from
        /// kx.la.aT(), a single activity named by kx.la.at(), an owner business entity given by
        /// GUID, and an address built from country, region and locality GUIDs plus free text.
        /// </summary>
        public String ModifyEnterprise(
            String entName,
            String address,
            String countryGUID,
            String regionGUID,
            String localityGUID,
            String entOwnerGUID
            )
        {
            ClearErrors();

            var B_EntReqForm = new ModifyEnterpriseRequest
            {
                initiator = new User { login = B_Config.Initiator, },
                localTransactionId = Guid.NewGuid().ToString(),
            };

            // In both the activity list and the enterprise list, count and total are set to 1 to
            // match the single element each holds. If more elements are added, these numbers must
            // be changed with them.
            var B_entity = new Enterprise
            {
                name = entName,
                type = kx.la.aT(),
                owner = new BusinessEntity
                {
                    guid = entOwnerGUID,
                },

                activityList = new EnterpriseActivityList
                {
                    activity = new List<EnterpriseActivity>
                    {
                        new EnterpriseActivity
                        {
                            name = kx.la.at(),
                        },
                    },
                    count = 1,
                    total = 1,
                },
                address = new Address
                {
                    country = new Country
                    {
                        guid = countryGUID,
                    },
                    region = new Region
                    {
                        guid = regionGUID,
                    },
                    locality = new Locality
                    {
                        guid = localityGUID,
                    },
                    addressView = address,
                },
            };

            // The reason comes from kx.la.aS(), the same source used by ModifyBusinessEntity.
            B_EntReqForm.modificationOperation = new ENTModificationOperation
            {
                type = RegisterModificationType.CREATE,
                reason = kx.la.aS(),
                resultingList = new EnterpriseList
                {
                    enterprise = new List<Enterprise> { B_entity },
                    count = 1,
                    total = 1,
                },
            };

            return Submit(B_EntReqForm);
        }

        /// <summary>
        /// Direct lookup of one enterprise by GUID. As with the other lookups, the response is only
        /// logged and counted, and the method returns the value of kx.la.aQ().
        /// </summary>
        public String GetEnterpriseByGuid(String entGUID)
        {
            ClearErrors();

            EnterpriseServiceBindingQSService B_s = new EnterpriseServiceBindingQSService();

            NetworkCredential NC = new NetworkCredential { UserName = B_Config.Login, Password = B_Config.Password, };
            B_s.Credentials = NC;

            getEnterpriseByGuidRequest B_req = new getEnterpriseByGuidRequest
            {
                guid = entGUID,
            };

            if (B_Config.LogRequests)
                WriteObjectLog(B_req);

            try
            {
                getEnterpriseByGuidResponse B_resp = B_s.GetEnterpriseByGuid(B_req);
                WriteObjectLog(B_resp);
                CountCall(B_req.GetType().ToString());
                CountCall(B_resp.GetType().ToString());
            }

            catch (Exception ex)
            {
                WriteErrorLog(ex);
            }

            return kx.la.aQ();
        }

        /// <summary>
        /// Submits a CREATE operation that attaches one existing enterprise to one existing
        /// business entity, both referenced only by GUID. Unlike the other modifications, no reason
        /// is set.
        /// </summary>
        public String ModifyActivityLocations(String entOwnerGUID, String entGUID)
        {
            ClearErrors();

            var B_barGAOpForm = new ModifyActivityLocationsRequest
            {
                initiator = new User { login = B_Config.Initiator, },
                localTransactionId = Guid.NewGuid().ToString(),
            };

            B_barGAOpForm.modificationOperation = new BEActivityLocationsModificationOperation
            {
                type = RegisterModificationType.CREATE,

                businessEntity = new BusinessEntity
                {
                    guid = entOwnerGUID,
                },
                enterpriseList = new EnterpriseList
                {
                    enterprise = new List<Enterprise>
                    {
                        new Enterprise
                        {
                            guid = entGUID,
                        },
                    },
                    count = 1,
                    total = 1,
                },
            };

            return Submit(B_barGAOpForm);
        }

        /// <summary>
        /// Resets Errors and polls the given application id through ReceiveResult.
        /// </summary>
        public String E(String applicationId)
        {
            ClearErrors();
            return ReceiveResult(applicationId);
        }

        /// <summary>
        /// Initializes Control variables required to send Message and/or handle response
        /// </summary>
        private void ClearErrors()
        {
            // Only Errors is reset. Status and ApplicationId keep the values from the previous
            // call until a new response overwrites them.
            Errors = kx.la.ac();
        }

        #endregion Common Transaction functions

        #region Fetch information about sent transaction

        /// <summary>
        /// Polls through ReceiveResult without resetting Errors, so text from an earlier call
        /// remains unless this response's status triggers CollectErrors.
        /// </summary>
        public String e(String applicationId)
        {
            return ReceiveResult(applicationId);
        }
        #endregion

        #region vet requests
        /// <summary>
        /// Unlike the direct lookups, this list request is posted as an application through Submit.
        /// The list itself arrives later through ReceiveResult. Offset pages through results with
        /// the page size from kx.la.ap().
        /// </summary>
        internal String GetVetDocumentList(string enterpriseGuid, int vetDocumentType, int vetDocumentStatus, int offset)
        {
            ClearErrors();
            var B_findVDFormReq = new getVetDocumentListRequest
            {
                initiator = new User { login = B_Config.Initiator, },
                localTransactionId = Guid.NewGuid().ToString(),
                enterpriseGuid = enterpriseGuid,
                listOptions = new ListOptions
                {
                    count = kx.la.ap(),
                    offset = offset.ToString(),
                },
            };

            // A type of 0 or less leaves the filter out, because the Specified flag stays false
            // and the element is not serialized. Positive values are 1-based: 2 becomes enum value
            // 1.
            if (vetDocumentType > 0)
            {
                B_findVDFormReq.vetDocumentType = (VetDocumentType)(vetDocumentType - 1);
                B_findVDFormReq.vetDocumentTypeSpecified = true;
            }

            // The status filter works the same way as the type filter: 0 means unfiltered, and 3
            // is sent as enum value 2.
            if (vetDocumentStatus > 0)
            {
                B_findVDFormReq.vetDocumentStatusSpecified = true;
                B_findVDFormReq.vetDocumentStatus = (VetDocumentStatus)(vetDocumentStatus - 1);
            }

            return Submit(B_findVDFormReq);
        }

        /// <summary>
        /// Direct lookup of one business entity by GUID. The response is only logged and counted,
        /// and the method returns the value of kx.la.aQ().
        /// </summary>
        internal String GetBusinessEntityByGuid(String guid)
        {
            ClearErrors();

            EnterpriseServiceBindingQSService B_s = new EnterpriseServiceBindingQSService();

            NetworkCredential NC = new NetworkCredential { UserName = B_Config.Login, Password = B_Config.Password, };
            B_s.Credentials = NC;

            getBusinessEntityByGuidRequest B_req = new getBusinessEntityByGuidRequest
            {
                guid = guid,
            };

            if (B_Config.LogRequests)
                WriteObjectLog(B_req);

            try
            {
                getBusinessEntityByGuidResponse B_resp = B_s.GetBusinessEntityByGuid(B_req);
                WriteObjectLog(B_resp);
                CountCall(B_req.GetType().ToString());
                CountCall(B_resp.GetType().ToString());
            }

            catch (Exception ex)
            {
                WriteErrorLog(ex);
            }

            return kx.la.aQ();
        }

        /// <summary>
        /// Searches enterprises by name. A region filter is added only when regionGuid differs from
        /// the value of kx.la.ac(). Otherwise the address stays null and is not serialized, so only
        /// the name is used.
        /// </summary>
        public String GetRussianEnterpriseList(String brName, String regionGuid)
        {
            ClearErrors();

            EnterpriseServiceBindingQSService B_srv = new EnterpriseServiceBindingQSService();

            var nc = new NetworkCredential
            {
                UserName = B_Config.Login,
                Password = B_Config.Password,
            };
            B_srv.Credentials = nc;

            var B_listReq = new getRussianEnterpriseListRequest
            {
                listOptions = new ListOptions
                {
                    count = kx.la.ap(),
                },
                enterprise = new Enterprise
                {
                    name = brName,
                },
            };

            if (regionGuid != kx.la.ac())
            {
                B_listReq.enterprise.address = new Address
                {
                    region = new Region
                    {
                        guid = regionGuid,
                    }
                };
            }

            if (B_Config.LogRequests)
                WriteObjectLog(B_listReq);

            try
            {
                getRussianEnterpriseListResponse B_listResp = B_srv.GetRussianEnterpriseList(B_listReq);
                WriteObjectLog(B_listResp);

                CountCall(B_listReq.GetType().ToString());
                CountCall(B_listResp.GetType().ToString());

                // Reading count dereferences enterpriseList. A response without that list throws
                // here after it has already been logged and counted, and the exception goes to
                // WriteErrorLog.
                Int32 B_count = B_listResp.enterpriseList.count;
            }

            catch (Exception ex)
            {
                WriteErrorLog(ex);
            }

            return kx.la.aQ();
        }

        /// <summary>
        /// Reads the enterprise reference from a COM document, then walks the document's rows and
        /// turns each row's stock entry reference into a StockEntry identified by uuid. All entries
        /// go into one merge operation, which is posted through Submit. Any exception ends in a
        /// message box, and the default from kx.la.aq() is returned.
        /// </summary>
        internal String MergeStockEntries(Object B_Zayavka)
        {
            String B_Resp = kx.la.aq();

            try
            {
                // Errors is cleared inside the try, before any COM read.
                ClearErrors();
                String B_EnterpriseGuid = GetRefValue(B_Zayavka, kx.la.aU());

                GetDate(B_Zayavka, kx.la.au());

                GetString(B_Zayavka, kx.la.aV());

                MergeStockEntriesRequest B_mForm = new MergeStockEntriesRequest
                {
                    initiator = new User { login = B_Config.Initiator, },
                    enterprise = new Enterprise
                    {
                        guid = B_EnterpriseGuid,
                    },
                    localTransactionId = Guid.NewGuid().ToString(),
                };
                // The operation starts empty. Rows found in the loop are appended to its
                // sourceStockEntry list.
                MergeStockEntriesOperation B_opf = new MergeStockEntriesOperation();

                Int32 B_rowCount = 0;
                // Row iteration protocol: the kx.la.av() method must return the boxed double 1 to
                // start, and each kx.la.aW() call returns 1 while a current row exists. Equals(1d)
                // is false for a boxed int 1, because the types differ. A null from a failed
                // InvokeMethod throws NullReferenceException, which is caught below.
                var B_count = InvokeMethod(B_Zayavka, kx.la.av(), null);
                if (B_count.Equals(1d))
                {
                    var B_val = InvokeMethod(B_Zayavka, kx.la.aW(), null);
                    while (B_val.Equals(1d))
                    {
                        B_rowCount++;
                        // Property reads without a row argument return values for whatever row the
                        // document currently stands on, which is why each read happens after the
                        // kx.la.aW() call and before the next one.
                        var B_ProdItem = GetProperty(B_Zayavka, kx.la.aw(), null);
                        String B_P1GUID = GetRefValue(B_ProdItem, kx.la.aX());
                        String B_SPGUID = GetRefValue(B_ProdItem, kx.la.ax());
                        String B_ProdName = GetString(B_ProdItem, kx.la.aY());

                        // The row item's COM wrapper is released as soon as its three values are
                        // read, so no reference to it is kept across iterations.
                        Marshal.ReleaseComObject(B_ProdItem);

                        GetRefValue(B_Zayavka, kx.la.ay());
                        // The stock entry is identified by the alternate reference value read
                        // through GetRefAltValue, not by the one GetRefValue reads.
                        String B_SEGUID = GetRefAltValue(B_Zayavka, kx.la.aZ());

                        StockEntry B_seForm = new StockEntry
                        {
                            uuid = B_SEGUID
                        };
                        var B_batch = new Batch();

                        B_batch.product = new Product { guid = B_P1GUID, };

                        B_batch.subProduct = new SubProduct { guid = B_SPGUID, };

                        B_batch.productItem = new ProductItem { name = B_ProdName, };

                        B_opf.sourceStockEntry.Add(B_seForm);

                        // Advancing must be the last step of the loop body. It moves the document
                        // to the next row and yields the loop's exit condition.
                        B_val = InvokeMethod(B_Zayavka, kx.la.aW(), null);
                    }
                }

                B_mForm.mergeOperation = B_opf;


                B_Resp = Submit(B_mForm);
            }

            catch (Exception ex)
            {
                // Any exception is shown as a message box only, and B_Resp keeps its default.
                MessageBox.Show(ex.Message);
            }

            return B_Resp;
        }

        /// <summary>
        /// Resets Errors. An id equal to the value of kx.la.ac() is refused with a message box and
        /// the default from kx.la.aq() is returned, without contacting the service. Any other id is
        /// polled through ReceiveResult.
        /// </summary>
        public String ReceiveApplicationResult(String applicationId)
        {
            ClearErrors();

            if (applicationId == kx.la.ac())
            {
                MessageBox.Show(kx.la.az());
                return kx.la.aq();
            }
            return ReceiveResult(applicationId);
        }

        /// <summary>
        /// Searches enterprises by name like GetRussianEnterpriseList, but always sends the region
        /// filter, even when regionGuid equals the value of kx.la.ac(). The response is only logged
        /// and counted.
        /// </summary>
        public String B(String brName, String regionGuid)
        {
            ClearErrors();

            EnterpriseServiceBindingQSService B_s = new EnterpriseServiceBindingQSService();

            NetworkCredential NC = new NetworkCredential { UserName = B_Config.Login, Password = B_Config.Password, };
            B_s.Credentials = NC;

            getRussianEnterpriseListRequest B_req = new getRussianEnterpriseListRequest
            {
                listOptions = new ListOptions
                {
                    count = kx.la.ap(),
                },
                enterprise = new Enterprise
                {
                    name = brName,
                    address = new Address
                    {
                        region = new Region
                        {
                            guid = regionGuid,
                        }
                    },
                },
            };

            if (B_Config.LogRequests)
                WriteObjectLog(B_req);

            try
            {
                getRussianEnterpriseListResponse B_resp = B_s.GetRussianEnterpriseList(B_req);
                WriteObjectLog(B_resp);
                CountCall(B_req.GetType().ToString());
                CountCall(B_resp.GetType().ToString());
            }

            catch (Exception ex)
            {
                WriteErrorLog(ex);
            }

            return kx.la.aQ();
        }

        /// <summary>
        /// Calls a named method late-bound on o. The call goes through InvokeMember on the runtime
        /// type of V7Context.V7Object, so o must be an object that type can dispatch to. On failure
        /// it shows the message and returns null, which the row loops then hit when they call
        /// Equals.
        /// </summary>
        private Object InvokeMethod(Object o, String B_objName, Object[] B_val)
        {
            Object B_retVal = null;

            try
            {
                B_retVal = V7Context.V7Object.GetType().InvokeMember(B_objName, BindingFlags.InvokeMethod, null, o, B_val);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            return B_retVal;
        }

        /// <summary>
        /// Reads a named property late-bound, optionally with index arguments in B_val. On failure
        /// it shows the property name between the kx.la.BA() and kx.la.Ba() texts with the
        /// exception message, and returns null. Callers pass that null on as the next target.
        /// </summary>
        private Object GetProperty(Object o, String B_objName, Object[] B_val)
        {
            Object B_retVal = null;

            try
            {
                B_retVal = V7Context.V7Object.GetType().InvokeMember(B_objName, BindingFlags.GetProperty, null, o, B_val);
            }
            catch (Exception ex)
            {
                MessageBox.Show(kx.la.BA() + B_objName + kx.la.Ba() + ex.Message);
            }

            return B_retVal;
        }

        /// <summary>
        /// Reads a property, converts it with ToString and trims it, so " 12 " becomes "12". A
        /// failed read, a null target or a null value all show a message and return the value of
        /// kx.la.ac().
        /// </summary>
        private String GetString(Object o, String B_objName)
        {
            String B_retVal = kx.la.ac();

            try
            {
                B_retVal = V7Context.V7Object.GetType().InvokeMember(B_objName, BindingFlags.GetProperty, null, o, null).ToString().Trim();
            }
            catch (Exception ex)
            {
                MessageBox.Show(kx.la.BA() + B_objName + kx.la.Ba() + ex.Message);
            }

            return B_retVal;
        }

        /// <summary>
        /// The unboxing cast only accepts a boxed DateTime. Any other type throws
        /// InvalidCastException, which is caught. On any failure today's date is returned, and
        /// ToComplexDate then sends it as a real date.
        /// </summary>
        private DateTime GetDate(Object o, String B_objName)
        {
            DateTime B_retVal = DateTime.Today;

            try
            {
                B_retVal = (DateTime)V7Context.V7Object.GetType().InvokeMember(B_objName, BindingFlags.GetProperty, null, o, null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(kx.la.BA() + B_objName + kx.la.Ba() + ex.Message);
            }

            return B_retVal;
        }

        /// <summary>
        /// Converts through decimal and then casts to Int32, which truncates toward zero: 2.9
        /// becomes 2 and -1.5 becomes -1. Values beyond the Int32 range throw OverflowException. On
        /// any failure it returns 0, which the callers that subtract 1 turn into -1.
        /// </summary>
        private Int32 GetInt(Object o, String B_objName)
        {
            Int32 B_retVal = 0;

            try
            {
                B_retVal = (Int32)(Convert.ToDecimal(V7Context.V7Object.GetType().InvokeMember(B_objName, BindingFlags.GetProperty, null, o, null)));
            }
            catch (Exception ex)
            {
                MessageBox.Show(kx.la.BA() + B_objName + kx.la.Ba() + ex.Message);
            }

            return B_retVal;
        }

        /// <summary>
        /// Convert.ToDecimal returns 0 for a null value and parses strings with the current
        /// culture. Any other failure shows a message and also returns 0.
        /// </summary>
        private Decimal GetDecimal(Object o, String B_objName)
        {
            Decimal B_retVal = 0;

            try
            {
                B_retVal = Convert.ToDecimal(V7Context.V7Object.GetType().InvokeMember(B_objName, BindingFlags.GetProperty, null, o, null));
            }
            catch (Exception ex)
            {
                MessageBox.Show(kx.la.BA() + B_objName + kx.la.Ba() + ex.Message);
            }

            return B_retVal;
        }

        /// <summary>
        /// Follows a reference property and returns the kx.la.BB() property of the object it points
        /// to. The intermediate COM object is released in finally. If GetProperty returned null,
        /// GetString fails inside its own try and the default is returned.
        /// </summary>
        private String GetRefValue(Object o, String B_objName)
        {
            Object ob = null;
            String B_retVal = kx.la.ac();

            try
            {
                ob = GetProperty(o, B_objName, null);
                B_retVal = GetString(ob, kx.la.BB());

            }
            catch (Exception ex)
            {
                MessageBox.Show(kx.la.BA() + B_objName + kx.la.Ba() + ex.Message);
            }

            finally
            {
                if (ob != null)
                    Marshal.ReleaseComObject(ob);
            }

            return B_retVal;
        }

        /// <summary>
        /// Same as GetRefValue but reads the kx.la.Bb() property of the referenced object.
        /// </summary>
        private String GetRefAltValue(Object o, String B_objName)
        {
            Object ob = null;
            String B_retVal = kx.la.ac();

            try
            {
                ob = GetProperty(o, B_objName, null);
                B_retVal = GetString(ob, kx.la.Bb());

            }
            catch (Exception ex)
            {
                MessageBox.Show(kx.la.BA() + B_objName + kx.la.Ba() + ex.Message);
            }

            finally
            {
                if (ob != null)
                {
                    // GetIDispatchForObject adds a reference to the pointer it returns, and
                    // Marshal.Release drops that reference again, so the pair leaves the count
                    // unchanged. ReleaseComObject then drops this runtime wrapper's own reference.
                    Marshal.Release(Marshal.GetIDispatchForObject(ob));
                    Marshal.ReleaseComObject(ob);
                }
            }

            return B_retVal;
        }

        /// <summary>
        /// Reads every field of an incoming consignment from the COM document and builds a delivery
        /// holding one consignment. The accompanying certificate and inspection facts depend on the
        /// certificate kind, and the result is posted through Submit. There is no outer try: getter
        /// failures become message boxes with default values, while exceptions outside the getters
        /// reach the caller.
        /// </summary>
        public String ProcessIncomingConsignment(Object B_Zayavka)
        {
            ClearErrors();
            var B_IncCForm = new ProcessIncomingConsignmentRequest
            {
                initiator = new User { login = B_Config.Initiator, },
                localTransactionId = Guid.NewGuid().ToString(),
            };

            // The certificate kind is stored 1-based. A value of 1 gives 0, which selects the full
            // certificate branch below. A failed read gives 0 - 1 = -1, which falls into the
            // uuid-only branch.
            Int32 B_CertificateKind = GetInt(B_Zayavka, kx.la.BC()) - 1;

            var B_ConsignorGuid = GetRefValue(B_Zayavka, kx.la.Bc());
            var B_ConsignorEnterpriseGuid = GetRefValue(B_Zayavka, kx.la.BD());
            var B_ConsigneeGuid = GetRefValue(B_Zayavka, kx.la.Bd());
            var B_ConsigneeEnterpriseGuid = GetRefValue(B_Zayavka, kx.la.BE());
            var B_ProducerGuid = GetRefValue(B_Zayavka, kx.la.Be());
            var B_BrokerGuid = GetRefValue(B_Zayavka, kx.la.BF());
            var B_P1GUID = GetRefValue(B_Zayavka, kx.la.aX());
            var B_SPGUID = GetRefValue(B_Zayavka, kx.la.ax());
            String B_ProdName = GetString(B_Zayavka, kx.la.aY());
            // The volume is sent unchanged in both the consignment and the certificate batch, so
            // its unit must match the unit reference read into B_UnitType.
            var B_Volume = GetDecimal(B_Zayavka, kx.la.Bf());
            Int32 B_PackAmount = GetInt(B_Zayavka, kx.la.BG());
            var B_WaybillSeries = GetString(B_Zayavka, kx.la.Bg());
            var B_WaybillNumber = GetString(B_Zayavka, kx.la.BH());
            var B_WaybillDate = GetDate(B_Zayavka, kx.la.Bh());
            var B_TruckNumber = GetString(B_Zayavka, kx.la.BI());
            var B_DocSer = GetString(B_Zayavka, kx.la.Bi());
            var B_DocNum = GetString(B_Zayavka, kx.la.BJ());
            var B_IssueDate = GetDate(B_Zayavka, kx.la.Bj());
            var B_LabSearch = GetString(B_Zayavka, kx.la.BK());
            var B_Locality = GetString(B_Zayavka, kx.la.Bk());

            var B_Mark = GetString(B_Zayavka, kx.la.BL());

            // The storage type is also 1-based and is cast to TransportationStorageType without a
            // range check: 1 is sent as 0, and a failed read as -1.
            Int32 B_StorageType = GetInt(B_Zayavka, kx.la.Bl()) - 1;

            var B_ProductionDate = GetDate(B_Zayavka, kx.la.BM());
            var B_ProductionDate2 = GetDate(B_Zayavka, kx.la.Bm());
            var B_ExpiryDate = GetDate(B_Zayavka, kx.la.BN());
            var B_ExpiryDate2 = GetDate(B_Zayavka, kx.la.Bn());
            var B_ProdDateStr = GetString(B_Zayavka, kx.la.BO());
            var B_ExpDateStr = GetString(B_Zayavka, kx.la.Bo());
            // This uuid is used only in the branch that references the certificate by uuid.
            var B_VetDocUuid = GetString(B_Zayavka, kx.la.Bb());
            var B_PackType = GetRefValue(B_Zayavka, kx.la.BP());
            // Unit and packing are read differently: the unit uses the alternate value from
            // GetRefAltValue, while packing uses GetRefValue.
            var B_UnitType = GetRefAltValue(B_Zayavka, kx.la.Bp());

            // The product reference is read again as an object so that its own product-type
            // property can be reached. GetRefValue above only returns one value and releases the
            // object.
            object ob = GetProperty(B_Zayavka, kx.la.aX(), null);
            // The product type is 1-based in the document, so 1 is sent as ProductType value 0.
            Int32 B_ProdType = GetInt(ob, kx.la.BQ()) - 1;
            // ReleaseComObject throws on null, so a failed GetProperty above ends the method with
            // an exception rather than a message box.
            Marshal.ReleaseComObject(ob);

            // The delivery date is the waybill date. Consignor and consignee each pair a business
            // entity GUID with an enterprise GUID.
            var B_deliveryForm = new Delivery
            {
                deliveryDate = B_WaybillDate,
                deliveryDateSpecified = true,
                consignor = new BusinessMember
                {
                    businessEntity = new BusinessEntity { guid = B_ConsignorGuid, },
                    enterprise = new Enterprise { guid = B_ConsignorEnterpriseGuid, },
                },
                consignee = new BusinessMember
                {
                    enterprise = new Enterprise { guid = B_ConsigneeEnterpriseGuid, },
                    businessEntity = new BusinessEntity { guid = B_ConsigneeGuid, },
                },
            };

            // Dates are converted through ToComplexDate, so an unset date becomes null and is left
            // out. The informal date strings are sent alongside. Perishable and low-grade flags
            // are fixed to false, and the country of origin comes from kx.la.Bq().
            var B_consForm = new Consignment
            {
                productType = (ProductType)B_ProdType,
                productTypeSpecified = true,
                product = new Product { guid = B_P1GUID, },
                subProduct = new SubProduct { guid = B_SPGUID, },
                productName = B_ProdName,
                volume = B_Volume,
                volumeSpecified = true,
                unit = new Unit { uuid = B_UnitType, },
                productItem = new ProductItem { name = B_ProdName, },
                packingList = new List<PackingForm>
                {
                    new PackingForm { uuid = B_PackType, }
                },
                packingAmount = B_PackAmount,
                packingAmountSpecified = true,
                dateOfProduction = new GoodsDate
                {
                    informalDate = B_ProdDateStr,
                    firstDate = ToComplexDate(B_ProductionDate),
                    secondDate = ToComplexDate(B_ProductionDate2),
                },
                expiryDate = new GoodsDate
                {
                    informalDate = B_ExpDateStr,
                    firstDate = ToComplexDate(B_ExpiryDate),
                    secondDate = ToComplexDate(B_ExpiryDate2),
                },
                perishable = false,
                perishableSpecified = true,
                countryOfOrigin = new Country
                {
                    uuid = kx.la.Bq(),
                },
                lowGradeCargo = false,
                lowGradeCargoSpecified = true,
                producerList = new List<Producer>
                {
                    new Producer
                    {
                        enterprise = new Enterprise { guid = B_ProducerGuid, },
                    },
                },
            };

            B_deliveryForm.consignment.Add(B_consForm);

            if (B_CertificateKind == 0)    // paper certificate
            {
                // The paper branch repeats the consignment's batch data inside the certificate. It
                // also sets form LIC2, the vet user from the config as confirmer, a confirmation
                // date equal to the issue date, and a purpose from kx.la.BR(). Any change to
                // product fields has to be made in both places.
                var B_vetForm = new VetDocument
                {
                    issueSeries = B_DocSer,
                    issueNumber = B_DocNum,
                    issueDate = B_IssueDate,
                    issueDateSpecified = true,
                    form = VetDocumentForm.LIC2,
                    formSpecified = true,

                    broker = new BusinessEntity { guid = B_BrokerGuid, },

                    waybillDate = B_WaybillDate,
                    waybillDateSpecified = true,
                    waybillSeries = B_WaybillSeries,
                    waybillNumber = B_WaybillNumber,
                    waybillType = WaybillType.Item1,
                    waybillTypeSpecified = true,
                    cargoInspected = true,
                    cargoInspectedSpecified = true,
                    cargoExpertized = true,
                    cargoExpertizedSpecified = true,
                    expertiseInfo = B_LabSearch,
                    locationProsperity = B_Locality,
                    specialMarks = B_Mark,
                    confirmedDate = B_IssueDate,
                    confirmedDateSpecified = true,
                    confirmedBy = new User
                    {
                        login = B_Config.VetLogin,
                        fio = B_Config.VetFio,
                        post = B_Config.VetPost,
                    },

                    transportStorageType = (TransportationStorageType)B_StorageType,
                    transportStorageTypeSpecified = true,

                    transportInfo = new TransportInfo
                    {
                        transportType = TransportType.Item1,
                        transportNumber = new TransportNumber
                        {
                            vehicleNumber = B_TruckNumber,
                        },
                        transportTypeSpecified = true,
                    },

                    purpose = new Purpose
                    {
                        guid = kx.la.BR(),
                    },

                    consignor = new BusinessMember
                    {
                        businessEntity = new BusinessEntity { guid = B_ConsignorGuid, },
                        enterprise = new Enterprise { guid = B_ConsignorEnterpriseGuid, },
                    },
                    consignee = new BusinessMember
                    {
                        enterprise = new Enterprise { guid = B_ConsigneeEnterpriseGuid, },
                        businessEntity = new BusinessEntity { guid = B_ConsigneeGuid, },
                    },
                    batch = new Batch
                    {
                        productType = (ProductType)B_ProdType,
                        productTypeSpecified = true,
                        product = new Product { guid = B_P1GUID, },
                        subProduct = new SubProduct { guid = B_SPGUID, },
                        volumeSpecified = true,
                        volume = B_Volume,
                        unit = new Unit { uuid = B_UnitType, },
                        productItem = new ProductItem { name = B_ProdName, },

                        packingList = new List<PackingForm>
                        {
                            new PackingForm { uuid = B_PackType, },
                        },
                        packingAmountSpecified = true,
                        packingAmount = B_PackAmount,
                        dateOfProduction = new GoodsDate
                        {
                            informalDate = B_ProdDateStr,
                            firstDate = ToComplexDate(B_ProductionDate),
                            secondDate = ToComplexDate(B_ProductionDate2),
                        },
                        expiryDate = new GoodsDate
                        {
                            informalDate = B_ExpDateStr,
                            firstDate = ToComplexDate(B_ExpiryDate),
                            secondDate = ToComplexDate(B_ExpiryDate2),
                        },
                        perishableSpecified = true,
                        perishable = false,
                        countryOfOrigin = new Country
                            {
                                uuid = kx.la.Bq(),
                            },
                        lowGradeCargo = false,
                        lowGradeCargoSpecified = true,
                        producerList = new List<Producer>
                        {
                            new Producer
                            {
                                enterprise = new Enterprise { guid = B_ProducerGuid, },
                            },
                        },
                    },
                };

                // The waybill takes its series, number and date from the document, uses waybill
                // type Item1 and road transport type Item1, and carries the truck number.
                var B_WayForm = new Waybill
                {
                    issueSeries = B_WaybillSeries,
                    issueNumber = B_WaybillNumber,
                    issueDate = B_WaybillDate,
                    issueDateSpecified = true,
                    type = WaybillType.Item1,
                    broker = new BusinessEntity { guid = B_BrokerGuid, },
                    transportInfo = new TransportInfo
                    {
                        transportType = TransportType.Item1,
                        transportNumber = new TransportNumber
                        {
                            vehicleNumber = B_TruckNumber,
                        },
                        transportTypeSpecified = true,
                    },

                    transportStorageType = (TransportationStorageType)B_StorageType,
                    transportStorageTypeSpecified = true,
                };

                // The full certificate and the waybill travel together as the delivery's
                // accompanying forms.
                var B_vetDocList = new ConsignmentDocumentList();
                B_vetDocList.vetCertificate.Add(B_vetForm);
                B_vetDocList.waybill = B_WayForm;
                B_deliveryForm.accompanyingForms = B_vetDocList;

                // Both inspections are recorded as CORRESPONDS by the config's vet login, and the
                // decision accepts the whole delivery. This fact list differs from the other
                // branch only in vetCertificatePresence.
                B_IncCForm.deliveryFacts = new DeliveryFactList
                {
                    vetCertificatePresence = DocumentNature.PAPER,

                    docInspection = new DeliveryInspection
                    {
                        responsible = new User { login = B_Config.VetLogin, },
                        result = DeliveryInspectionResult.CORRESPONDS,
                    },

                    vetInspection = new DeliveryInspection
                    {
                        responsible = new User { login = B_Config.VetLogin, },
                        result = DeliveryInspectionResult.CORRESPONDS,
                    },

                    decision = DeliveryDecision.ACCEPT_ALL, // New vet-units added to the stock.
                };
            }
            else // electronic certificate
            {
                B_IncCForm.deliveryFacts = new DeliveryFactList
                {
                    vetCertificatePresence = DocumentNature.ELECTRONIC,

                    docInspection = new DeliveryInspection
                    {
                        responsible = new User { login = B_Config.VetLogin, },
                        result = DeliveryInspectionResult.CORRESPONDS,
                    },

                    vetInspection = new DeliveryInspection
                    {
                        responsible = new User { login = B_Config.VetLogin, },
                        result = DeliveryInspectionResult.CORRESPONDS,
                    },

                    decision = DeliveryDecision.ACCEPT_ALL, // New vet-units added to the stock.
                };

                // Only the uuid is given for an electronic certificate. The explicit nulls leave
                // those members out of the XML, because XmlSerializer omits null reference
                // members.
                var B_vetForm = new VetDocument { uuid = B_VetDocUuid, consignor = null, consignee = null, batch = null, purpose = null, transportInfo = null, cargoReloadingPointList = null, confirmedBy = null, importPermit = null, transferPermit = null, withdrawedBy = null, utilizedBy = null, broker = null };

                var B_WayForm = new Waybill
                {
                    issueSeries = B_WaybillSeries,
                    issueNumber = B_WaybillNumber,
                    issueDate = B_WaybillDate,
                    issueDateSpecified = true,
                    type = WaybillType.Item1,
                    broker = new BusinessEntity { guid = B_BrokerGuid, },
                    transportInfo = new TransportInfo
                    {
                        transportType = TransportType.Item1,
                        transportNumber = new TransportNumber
                        {
                            vehicleNumber = B_TruckNumber,
                        },
                        transportTypeSpecified = true,
                    },

                    transportStorageType = (TransportationStorageType)B_StorageType,
                    transportStorageTypeSpecified = true,
                };

                var B_vetDocList = new ConsignmentDocumentList();
                B_vetDocList.vetCertificate.Add(B_vetForm);
                B_vetDocList.waybill = B_WayForm;

                B_deliveryForm.accompanyingForms = B_vetDocList;
            }

            // The delivery is attached last, after its accompanying forms are complete, and the
            // request is then posted through Submit.
            B_IncCForm.delivery = B_deliveryForm;

            return Submit(B_IncCForm);
        }

        /// <summary>
        /// Posts a paged stock entry query for one enterprise through Submit. The entries are
        /// returned later through ReceiveResult.
        /// </summary>
        public String GetStockEntryList(String enterpriseGuid, int offset)
        {
            ClearErrors();

            var B_gseltReq = new getStockEntryListRequest
            {
                initiator = new User { login = B_Config.Initiator, },
                enterpriseGuid = enterpriseGuid,
                listOptions = new ListOptions
                {
                    count = kx.la.ap(),
                    offset = offset.ToString(),
                },
            };

            // Set after the initializer, with the same effect as setting it inside it: each query
            // gets its own transaction id.
            B_gseltReq.localTransactionId = Guid.NewGuid().ToString();

            return Submit(B_gseltReq);
        }

        /// <summary>
        /// Polls through ReceiveResult without resetting Errors.
        /// </summary>
        public String G(String applicationId)
        {
            return ReceiveResult(applicationId);
        }

        /// <summary>
        /// Posts a query for the versions of one stock entry of an enterprise through Submit, using
        /// the shared page size and no offset.
        /// </summary>
        public String GetStockEntryVersionList(String stockEntryGuid, String enterpriseGuid)
        {
            ClearErrors();
            var B_GetStockEntryVersionListReq = new getStockEntryVersionListRequest
            {
                initiator = new User { login = B_Config.Initiator, },
                enterpriseGuid = enterpriseGuid,
                guid = stockEntryGuid,
                listOptions = new ListOptions
                {
                    count = kx.la.ap(),
                },
            };

            B_GetStockEntryVersionListReq.localTransactionId = Guid.NewGuid().ToString();

            return Submit(B_GetStockEntryVersionListReq);
        }

        /// <summary>
        /// Polls through ReceiveResult without resetting Errors.
        /// </summary>
        public String g(String applicationId)
        {
            return ReceiveResult(applicationId);
        }

        /// <summary>
        /// Resets Errors, refuses an id equal to the value of kx.la.ac() with a message box and the
        /// default from kx.la.aq(), and otherwise polls through ReceiveResult.
        /// </summary>
        public String H(String applicationId)
        {
            ClearErrors();

            if (applicationId == kx.la.ac())
            {
                MessageBox.Show(kx.la.az());
                return kx.la.aq();
            }

            return ReceiveResult(applicationId);
        }

        /// <summary>
        /// Same checks and flow as H: reset Errors, refuse the kx.la.ac() id, otherwise poll.
        /// </summary>
        public String h(String applicationId)
        {
            ClearErrors();

            if (applicationId == kx.la.ac())
            {
                MessageBox.Show(kx.la.az());
                return kx.la.aq();
            }

            return ReceiveResult(applicationId);
        }

        /// <summary>
        /// Не трогать. Заменить нельзя!
        /// </summary>
        internal String PrepareOutcomingConsignment(Object B_Zayavka)
        {
            // Builds a single outgoing consignment. Header values come from the document, and the
            // product, dates, packing and stock entry come from the object held in its kx.la.aZ()
            // property. Any exception becomes a message box, and the default from kx.la.aq() is
            // returned.
            String B_Resp = kx.la.aq();
            // Both COM objects are declared outside the try so that finally can release whichever
            // of them was obtained, even when building the request fails.
            Object ob = null,
                   B_Product = null;
            try
            {
                String B_ConsignorGuid = GetRefValue(B_Zayavka, kx.la.Bc());
                String B_ConsignorEnterpriseGuid = GetRefValue(B_Zayavka, kx.la.BD());
                String B_ConsigneeGuid = GetRefValue(B_Zayavka, kx.la.Bd());
                String B_ConsigneeEnterpriseGuid = GetRefValue(B_Zayavka, kx.la.BE());
                String B_BrokerGuid = GetRefValue(B_Zayavka, kx.la.BF());
                var B_DocSer = GetString(B_Zayavka, kx.la.Bi());
                var B_DocNum = GetString(B_Zayavka, kx.la.BJ());
                var B_IssueDate = GetDate(B_Zayavka, kx.la.au());

                var B_LabSearch = GetString(B_Zayavka, kx.la.Br());
                var B_Locality = GetString(B_Zayavka, kx.la.BS());
                var B_Mark = GetString(B_Zayavka, kx.la.BL());

                // This object stays alive while every product-related value below is read from it,
                // and it is released only in finally.
                ob = GetProperty(B_Zayavka, kx.la.aZ(), null);
                String B_ProducerGuid = GetRefValue(ob, kx.la.Be());
                String B_P1GUID = GetRefValue(ob, kx.la.aX());
                String B_SPGUID = GetRefValue(ob, kx.la.ax());
                var B_ProdName = GetString(ob, kx.la.aY());
                var B_ProdDateStr = GetString(ob, kx.la.Bs());
                var B_ProductionDate = GetDate(ob, kx.la.BM());
                var B_ProductionDate2 = GetDate(ob, kx.la.Bm());
                var B_ExpDateStr = GetString(ob, kx.la.BT());
                var B_ExpiryDate = GetDate(ob, kx.la.Bt());
                var B_ExpiryDate2 = GetDate(ob, kx.la.BU());
                String B_PackType = GetRefValue(ob, kx.la.BP());

                GetRefValue(ob, kx.la.Bp());
                String B_UnitType = GetRefAltValue(ob, kx.la.Bp());

                // The product is reached through the object read above, not through the document,
                // and its product type is 1-based like elsewhere.
                B_Product = GetProperty(ob, kx.la.aX(), null);
                Int32 B_ProdType = GetInt(B_Product, kx.la.BQ()) - 1;
                var B_Volume = GetDecimal(B_Zayavka, kx.la.Bf());
                Int32 B_PackAmount = GetInt(B_Zayavka, kx.la.BG());
                var B_WaybillSeries = GetString(B_Zayavka, kx.la.Bg());
                var B_WaybillNumber = GetString(B_Zayavka, kx.la.BH());
                var B_WaybillDate = GetDate(B_Zayavka, kx.la.Bh());
                var B_TruckNumber = GetString(B_Zayavka, kx.la.BI());

                Int32 B_StorageType = GetInt(B_Zayavka, kx.la.Bl()) - 1;

                // This GUID becomes the consignment's sourceStockEntry, which identifies the stock
                // the goods leave from.
                var B_StockEntryGuid = GetString(ob, kx.la.Bu());

                // The certificate form is stored 1-based. 1 gives 0 and maps to LIC2. Every other
                // value, including a failed read that gives -1, maps to NOTE4.
                Int32 B_CertificateForm = GetInt(B_Zayavka, kx.la.BV()) - 1;

                bool B_isCargoExpertized;

                // Any nonzero value marks the cargo as expertized. A failed read gives 0, which
                // means false.
                if (GetInt(B_Zayavka, kx.la.Bv()) == 0)
                    B_isCargoExpertized = false;
                else
                    B_isCargoExpertized = true;

                if (B_CertificateForm == 0)
                    B_CertificateForm = (int)VetDocumentForm.LIC2;
                else
                    B_CertificateForm = (int)VetDocumentForm.NOTE4;

                // Errors is cleared only after the document reads. Those reads report problems
                // through message boxes, not through Errors, so nothing is lost by this order.
                ClearErrors();

                var B_Req = new PrepareOutcomingConsignmentRequest
                {
                    initiator = new User { login = B_Config.Initiator, },
                    localTransactionId = Guid.NewGuid().ToString(),
                };

                var B_deliveryForm = new Delivery
                {
                    deliveryDate = B_WaybillDate,
                    deliveryDateSpecified = true,
                    consignor = new BusinessMember
                    {
                        businessEntity = new BusinessEntity { guid = B_ConsignorGuid, },
                        enterprise = new Enterprise { guid = B_ConsignorEnterpriseGuid, },
                    },
                    consignee = new BusinessMember
                    {
                        enterprise = new Enterprise { guid = B_ConsigneeEnterpriseGuid, },
                        businessEntity = new BusinessEntity { guid = B_ConsigneeGuid, },
                    },
                };

                // Unlike the incoming consignment, this one names its source stock entry. A
                // producer is added only conditionally below.
                var B_cons = new Consignment
                {
                    productType = (ProductType)B_ProdType,
                    productTypeSpecified = true,
                    product = new Product { guid = B_P1GUID, },
                    subProduct = new SubProduct { guid = B_SPGUID, },
                    productName = B_ProdName,
                    volume = B_Volume,
                    volumeSpecified = true,
                    unit = new Unit { uuid = B_UnitType, },
                    productItem = new ProductItem { name = B_ProdName, },
                    packingList = new List<PackingForm>
                    {
                        new PackingForm { uuid = B_PackType, }
                    },
                    packingAmount = B_PackAmount,
                    packingAmountSpecified = true,
                    dateOfProduction = new GoodsDate
                        {
                            informalDate = B_ProdDateStr,
                            firstDate = ToComplexDate(B_ProductionDate),
                            secondDate = ToComplexDate(B_ProductionDate2),
                        },
                    expiryDate = new GoodsDate
                        {
                            informalDate = B_ExpDateStr,
                            firstDate = ToComplexDate(B_ExpiryDate),
                            secondDate = ToComplexDate(B_ExpiryDate2),
                        },
                    perishable = false,
                    perishableSpecified = true,
                    countryOfOrigin = new Country
                        {
                            uuid = kx.la.Bq(),
                        },
                    lowGradeCargo = false,
                    lowGradeCargoSpecified = true,
                    sourceStockEntry = new StockEntry
                        {
                            guid = B_StockEntryGuid,
                        },
                };

                // A producer is listed only when its GUID differs from the value of kx.la.ac().
                // Otherwise producerList stays null and is not serialized.
                if (B_ProducerGuid != kx.la.ac())
                {
                    B_cons.producerList = new List<Producer>
                    {
                        new Producer
                        {
                            enterprise = new Enterprise { guid = B_ProducerGuid, },
                        },
                    };
                }

                // The consignment list is replaced with a new list holding only this consignment.
                B_deliveryForm.consignment = new List<Consignment> { B_cons };

                var B_WayForm = new Waybill
                {
                    issueSeries = B_WaybillSeries,
                    issueNumber = B_WaybillNumber,
                    issueDate = B_WaybillDate,
                    issueDateSpecified = true,
                    type = WaybillType.Item1,
                    broker = new BusinessEntity { guid = B_BrokerGuid, },
                    transportInfo = new TransportInfo
                    {
                        transportType = TransportType.Item1,
                        transportNumber = new TransportNumber
                        {
                            vehicleNumber = B_TruckNumber,
                        },
                        transportTypeSpecified = true,
                    },

                    transportStorageType = (TransportationStorageType)B_StorageType,
                    transportStorageTypeSpecified = true,
                };

                // The certificate form comes from the mapping above. cargoExpertized follows the
                // document, while cargoInspected is fixed to true. The batch repeats the
                // consignment's product data, and the producer is attached conditionally below.
                var B_vetForm = new VetDocument
                {
                    issueSeries = B_DocSer,
                    issueNumber = B_DocNum,
                    issueDate = B_IssueDate,
                    issueDateSpecified = true,
                    form = (VetDocumentForm)B_CertificateForm,
                    formSpecified = true,

                    broker = new BusinessEntity { guid = B_BrokerGuid, },

                    cargoInspected = true,
                    cargoInspectedSpecified = true,
                    cargoExpertized = B_isCargoExpertized,
                    cargoExpertizedSpecified = true,
                    expertiseInfo = B_LabSearch,
                    locationProsperity = B_Locality,
                    transportStorageType = (TransportationStorageType)B_StorageType,
                    transportStorageTypeSpecified = true,
                    specialMarks = B_Mark,
                    confirmedDate = B_IssueDate,
                    confirmedDateSpecified = true,
                    confirmedBy = new User
                    {
                        login = B_Config.VetLogin,
                    },

                    transportInfo = new TransportInfo
                    {
                        transportType = TransportType.Item1,
                        transportNumber = new TransportNumber
                        {
                            vehicleNumber = B_TruckNumber,
                        },
                        transportTypeSpecified = true,
                    },

                    purpose = new Purpose
                    {
                        guid = kx.la.BR(),
                    },

                    consignor = new BusinessMember
                    {
                        businessEntity = new BusinessEntity { guid = B_ConsignorGuid, },
                        enterprise = new Enterprise { guid = B_ConsignorEnterpriseGuid, },
                    },
                    consignee = new BusinessMember
                    {
                        enterprise = new Enterprise { guid = B_ConsigneeEnterpriseGuid, },
                        businessEntity = new BusinessEntity { guid = B_ConsigneeGuid, },
                    },
                    batch = new Batch
                    {
                        productType = (ProductType)B_ProdType,
                        productTypeSpecified = true,
                        product = new Product { guid = B_P1GUID, },
                        subProduct = new SubProduct { guid = B_SPGUID, },
                        volume = B_Volume,
                        volumeSpecified = true,
                        unit = new Unit { uuid = B_UnitType, },
                        productItem = new ProductItem { name = B_ProdName, },

                        packingList = new List<PackingForm>
                        {
                            new PackingForm { uuid = B_PackType, },
                        },
                        packingAmountSpecified = true,
                        packingAmount = B_PackAmount,
                        dateOfProduction = new GoodsDate
                        {
                            informalDate = B_ProdDateStr,
                            firstDate = ToComplexDate(B_ProductionDate),
                            secondDate = ToComplexDate(B_ProductionDate2),
                        },
                        expiryDate = new GoodsDate
                        {
                            informalDate = B_ExpDateStr,
                            firstDate = ToComplexDate(B_ExpiryDate),
                            secondDate = ToComplexDate(B_ExpiryDate2),
                        },
                        perishableSpecified = true,
                        perishable = false,
                        countryOfOrigin = new Country
                        {
                            uuid = kx.la.Bq(),
                        },
                        lowGradeCargo = false,
                        lowGradeCargoSpecified = true,
                    },
                };

                if (B_ProducerGuid != kx.la.ac())
                {
                    B_vetForm.batch.producerList = new List<Producer>
                    {
                        new Producer
                        {
                            enterprise = new Enterprise { guid = B_ProducerGuid, },
                        },
                    };
                }

                B_vetForm.batch.packingAmount = B_PackAmount;
                // The certificate and waybill are added to the accompanying forms that the
                // delivery already holds.
                B_deliveryForm.accompanyingForms.vetCertificate.Add(B_vetForm);
                B_deliveryForm.accompanyingForms.waybill = B_WayForm;

                B_Req.delivery.Add(B_deliveryForm);

                // The request holds one delivery and is posted through Submit, whose status
                // becomes the return value.
                B_Resp = Submit(B_Req);

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
            finally
            {
                // Releases in reverse order of acquisition, the product first and then its parent
                // object. Each release is skipped when the read never happened.
                if (B_Product != null)
                    Marshal.ReleaseComObject(B_Product);
                if (ob != null)
                    Marshal.ReleaseComObject(ob);
            }

            return B_Resp;
        }

        /// <summary>
        /// Multi-row form of PrepareOutcomingConsignment. Header, certificate form, waybill and
        /// storage values are read once. Each document row then yields one consignment and one
        /// certificate, linked by a shared row id. All of them go into a single delivery posted
        /// through Submit. With no rows, the delivery carries empty lists.
        /// </summary>
        internal String PrepareOutcomingConsignments(Object B_Zayavka)
        {
            String B_Resp = kx.la.aq();
            Object ob = null,
                   B_Product = null;
            try
            {
                ClearErrors();

                String B_ConsignorGuid = GetRefValue(B_Zayavka, kx.la.Bc());
                String B_ConsignorEnterpriseGuid = GetRefValue(B_Zayavka, kx.la.BD());
                String B_ConsigneeGuid = GetRefValue(B_Zayavka, kx.la.Bd());
                String B_ConsigneeEnterpriseGuid = GetRefValue(B_Zayavka, kx.la.BE());
                String B_BrokerGuid = GetRefValue(B_Zayavka, kx.la.BF());
                var B_DocSer = GetString(B_Zayavka, kx.la.Bi());
                var B_DocNum = GetString(B_Zayavka, kx.la.BJ());
                var B_IssueDate = GetDate(B_Zayavka, kx.la.au());

                var B_LabSearch = GetString(B_Zayavka, kx.la.Br());
                var B_Locality = GetString(B_Zayavka, kx.la.BS());
                var B_Mark = GetString(B_Zayavka, kx.la.BL());

                // Mapped after the header reads: 1 gives LIC2, and any other value gives NOTE4.
                Int32 B_CertificateForm = GetInt(B_Zayavka, kx.la.BV()) - 1;

                bool B_isCargoExpertized;

                if (GetInt(B_Zayavka, kx.la.Bv()) == 0)
                    B_isCargoExpertized = false;
                else
                    B_isCargoExpertized = true;

                var B_WaybillSeries = GetString(B_Zayavka, kx.la.Bg());
                var B_WaybillNumber = GetString(B_Zayavka, kx.la.BH());
                var B_WaybillDate = GetDate(B_Zayavka, kx.la.Bh());
                var B_TruckNumber = GetString(B_Zayavka, kx.la.BI());

                Int32 B_StorageType = GetInt(B_Zayavka, kx.la.Bl()) - 1;

                if (B_CertificateForm == 0)
                    B_CertificateForm = (int)VetDocumentForm.LIC2;
                else
                    B_CertificateForm = (int)VetDocumentForm.NOTE4;

                List<Consignment> B_ConsM = new List<Consignment>();
                List<VetDocument> B_VFM = new List<VetDocument>();

                // Counts rows, starting from 1, so that each consignment and its certificate get
                // matching ids.
                Int32 B_rowCount = 0;

                // Same row protocol as MergeStockEntries: kx.la.av() and then each kx.la.aW() must
                // return the boxed double 1.
                var B_count = InvokeMethod(B_Zayavka, kx.la.av(), null);
                if (B_count.Equals(1d))
                {
                    var B_val = InvokeMethod(B_Zayavka, kx.la.aW(), null);
                    while (B_val.Equals(1d))
                    {
                        #region get # of multi BaseTask
                        // Each row's stock entry object is fetched again after the row advances,
                        // so the values read below belong to the current row.
                        ob = GetProperty(B_Zayavka, kx.la.aZ(), null);
                        var B_StockEntryGuid = GetString(ob, kx.la.Bu());
                        String B_ProducerGuid = GetRefValue(ob, kx.la.Be());
                        String B_P1GUID = GetRefValue(ob, kx.la.aX());
                        String B_SPGUID = GetRefValue(ob, kx.la.ax());
                        var B_ProdName = GetString(ob, kx.la.aY());
                        var B_ProdDateStr = GetString(ob, kx.la.Bs());
                        var B_ProductionDate = GetDate(ob, kx.la.BM());
                        var B_ProductionDate2 = GetDate(ob, kx.la.Bm());
                        var B_ExpDateStr = GetString(ob, kx.la.BT());
                        var B_ExpiryDate = GetDate(ob, kx.la.Bt());
                        var B_ExpiryDate2 = GetDate(ob, kx.la.BU());
                        String B_PackType = GetRefValue(ob, kx.la.BP());

                        String B_UnitType = GetRefAltValue(ob, kx.la.Bp());

                        B_Product = GetProperty(ob, kx.la.aX(), null);
                        Int32 B_ProdType = GetInt(B_Product, kx.la.BQ()) - 1;
                        // Volume and pack amount are read from the document itself rather than
                        // from the row's object, and still reflect the current row.
                        var B_Volume = GetDecimal(B_Zayavka, kx.la.Bf());
                        Int32 B_PackAmount = GetInt(B_Zayavka, kx.la.BG());

                        // Both COM objects are released inside the loop body because the next row
                        // reuses the same variables.
                        if (B_Product != null)
                            Marshal.ReleaseComObject(B_Product);
                        if (ob != null)
                            Marshal.ReleaseComObject(ob);
                        // Nulling both variables keeps the finally block from releasing objects
                        // that the loop has already released.
                        B_Product = ob = null;

                        B_rowCount++;
                        // The id kx.la.BW() + B_rowCount ties this consignment to its certificate.
                        // On the second row it is the kx.la.BW() text followed by "2".
                        var B_cons1 = new Consignment
                        {
                            productType = (ProductType)B_ProdType,
                            productTypeSpecified = true,
                            product = new Product { guid = B_P1GUID, },
                            subProduct = new SubProduct { guid = B_SPGUID, },
                            productName = B_ProdName,
                            volume = B_Volume,
                            volumeSpecified = true,
                            unit = new Unit { uuid = B_UnitType, },
                            productItem = new ProductItem { name = B_ProdName, },
                            sourceStockEntry = new StockEntry
                            {
                                guid = B_StockEntryGuid,
                            },
                            packingList = new List<PackingForm>
                            {
                                new PackingForm { uuid = B_PackType, }
                            },
                            packingAmount = B_PackAmount,
                            packingAmountSpecified = true,
                            dateOfProduction = new GoodsDate
                            {
                                informalDate = B_ProdDateStr,
                                firstDate = ToComplexDate(B_ProductionDate),
                                secondDate = ToComplexDate(B_ProductionDate2),
                            },
                            expiryDate = new GoodsDate
                            {
                                informalDate = B_ExpDateStr,
                                firstDate = ToComplexDate(B_ExpiryDate),
                                secondDate = ToComplexDate(B_ExpiryDate2),
                            },
                            perishable = false,
                            perishableSpecified = true,
                            countryOfOrigin = new Country
                            {
                                uuid = kx.la.Bq(),
                            },
                            lowGradeCargo = false,
                            lowGradeCargoSpecified = true,
                            id = kx.la.BW() + B_rowCount,
                        };

                        B_ConsM.Add(B_cons1);

                        // Built like the certificate in PrepareOutcomingConsignment, except that
                        // every row gets its own batch taken from that row's values.
                        var B_vetForm1 = new VetDocument
                        {
                            issueSeries = B_DocSer,
                            issueNumber = B_DocNum,
                            issueDate = B_IssueDate,
                            issueDateSpecified = true,
                            form = (VetDocumentForm)B_CertificateForm,
                            formSpecified = true,

                            broker = new BusinessEntity { guid = B_BrokerGuid, },

                            cargoInspected = true,
                            cargoInspectedSpecified = true,
                            cargoExpertized = B_isCargoExpertized,
                            cargoExpertizedSpecified = true,
                            expertiseInfo = B_LabSearch,
                            locationProsperity = B_Locality,
                            transportStorageType = (TransportationStorageType)B_StorageType,
                            transportStorageTypeSpecified = true,
                            specialMarks = B_Mark,
                            confirmedDate = B_IssueDate,
                            confirmedDateSpecified = true,
                            confirmedBy = new User
                            {
                                login = B_Config.VetLogin,
                            },

                            transportInfo = new TransportInfo
                            {
                                transportType = TransportType.Item1,
                                transportNumber = new TransportNumber
                                {
                                    vehicleNumber = B_TruckNumber,
                                },
                                transportTypeSpecified = true,
                            },

                            purpose = new Purpose
                            {
                                guid = kx.la.BR(),
                            },

                            consignor = new BusinessMember
                            {
                                businessEntity = new BusinessEntity { guid = B_ConsignorGuid, },
                                enterprise = new Enterprise { guid = B_ConsignorEnterpriseGuid, },
                            },
                            consignee = new BusinessMember
                            {
                                enterprise = new Enterprise { guid = B_ConsigneeEnterpriseGuid, },
                                businessEntity = new BusinessEntity { guid = B_ConsigneeGuid, },
                            },
                            batch = new Batch
                            {
                                productType = (ProductType)B_ProdType,
                                productTypeSpecified = true,
                                product = new Product { guid = B_P1GUID, },
                                subProduct = new SubProduct { guid = B_SPGUID, },
                                volume = B_Volume,
                                volumeSpecified = true,
                                unit = new Unit { uuid = B_UnitType, },
                                productItem = new ProductItem { name = B_ProdName, },

                                packingList = new List<PackingForm>
                                {
                                    new PackingForm { uuid = B_PackType, },
                                },
                                packingAmountSpecified = true,
                                packingAmount = B_PackAmount,
                                dateOfProduction = new GoodsDate
                                {
                                    informalDate = B_ProdDateStr,
                                    firstDate = ToComplexDate(B_ProductionDate),
                                    secondDate = ToComplexDate(B_ProductionDate2),
                                },
                                expiryDate = new GoodsDate
                                {
                                    informalDate = B_ExpDateStr,
                                    firstDate = ToComplexDate(B_ExpiryDate),
                                    secondDate = ToComplexDate(B_ExpiryDate2),
                                },
                                perishableSpecified = true,
                                perishable = false,
                                countryOfOrigin = new Country
                                {
                                    uuid = kx.la.Bq(),
                                },
                                lowGradeCargo = false,
                                lowGradeCargoSpecified = true,
                            },
                        };

                        if (B_ProducerGuid != kx.la.ac())
                        {
                            B_vetForm1.batch.producerList = new List<Producer>
                            {
                                new Producer
                                {
                                    enterprise = new Enterprise { guid = B_ProducerGuid, },
                                },
                            };
                        }

                        B_vetForm1.batch.packingAmount = B_PackAmount;
                        // The certificate's @for carries the same text as the consignment id
                        // above. This is how each certificate is matched to its consignment within
                        // one delivery.
                        B_vetForm1.@for = kx.la.BW() + B_rowCount;

                        B_VFM.Add(B_vetForm1);
                        #endregion get # of multi BaseTask

                        // Advancing is the last step of the loop. Values read after this call
                        // would belong to the next row.
                        B_val = InvokeMethod(B_Zayavka, kx.la.aW(), null);
                    }
                }

                var B_Req = new PrepareOutcomingConsignmentRequest
                {
                    initiator = new User { login = B_Config.Initiator, },
                    localTransactionId = Guid.NewGuid().ToString(),
                };

                var B_deliveryForm = new Delivery
                {
                    deliveryDate = B_WaybillDate,
                    deliveryDateSpecified = true,
                    consignor = new BusinessMember
                    {
                        businessEntity = new BusinessEntity { guid = B_ConsignorGuid, },
                        enterprise = new Enterprise { guid = B_ConsignorEnterpriseGuid, },
                    },
                    consignee = new BusinessMember
                    {
                        enterprise = new Enterprise { guid = B_ConsigneeEnterpriseGuid, },
                        businessEntity = new BusinessEntity { guid = B_ConsigneeGuid, },
                    },
                };

                // Assigned only after the loop, so the delivery receives every collected
                // consignment at once.
                B_deliveryForm.consignment = B_ConsM;

                var B_WayForm1 = new Waybill
                {
                    issueSeries = B_WaybillSeries,
                    issueNumber = B_WaybillNumber,
                    issueDate = B_WaybillDate,
                    issueDateSpecified = true,
                    type = WaybillType.Item1,
                    broker = new BusinessEntity { guid = B_BrokerGuid, },
                    transportInfo = new TransportInfo
                    {
                        transportType = TransportType.Item1,
                        transportNumber = new TransportNumber
                        {
                            vehicleNumber = B_TruckNumber,
                        },
                        transportTypeSpecified = true,
                    },
                    transportStorageType = (TransportationStorageType)B_StorageType,
                    transportStorageTypeSpecified = true,
                };

                // The certificate list replaces whatever list accompanyingForms held, keeping the
                // same order as the consignments.
                B_deliveryForm.accompanyingForms.vetCertificate = B_VFM;
                B_deliveryForm.accompanyingForms.waybill = B_WayForm1;

                B_Req.delivery.Add(B_deliveryForm);

                B_Resp = Submit(B_Req);

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
            finally
            {
                if (B_Product != null)
                    Marshal.ReleaseComObject(B_Product);
                if (ob != null)
                    Marshal.ReleaseComObject(ob);
            }

            return B_Resp;
        }

        /// <summary>
        /// Copies year, month and day, with the hour fixed at 0, and marks each part as specified.
        /// A date before the cutoff returns null, so DateTime.MinValue from an empty field produces
        /// no date element. GetDate's fallback, today's date, passes the cutoff and is sent.
        /// </summary>
        internal ComplexDate ToComplexDate(DateTime date)
        {
            var dt = new ComplexDate
            {
                year = date.Year,
                yearSpecified = true,
                month = date.Month,
                monthSpecified = true,
                day = date.Day,
                daySpecified = true,
                hour = 0,
                hourSpecified = true,
            };

            // The object is built before the check but is thrown away when the date is too early.
            if (date < new DateTime(2000, 1, 1)) { return null; }

            return dt;
        }

        /// <summary>
        /// Registers production for one enterprise. Each document row is either an output batch or
        /// a raw material taken from stock, depending on the kx.la.BX() flag. Everything goes into
        /// one production operation sent with one certificate through Submit. Exceptions become a
        /// message box, and the default from kx.la.aq() is returned.
        /// </summary>
        internal String RegisterProductiveBatch(Object B_Zayavka)
        {
            String B_Resp = kx.la.aq();
            Object ob = null;
            try
            {

                ClearErrors();

                // The enterprise comes from the kx.la.ay() reference. In other methods the same
                // property is read as a producer.
                var B_EnterpriseGuid = GetRefValue(B_Zayavka, kx.la.ay());
                var B_LabSearch = GetString(B_Zayavka, kx.la.Br());

                var B_Mark = GetString(B_Zayavka, kx.la.BL());

                // Both flags are read as integers, and later any value above 0 counts as true.
                Int32 B_CargoExpertized = GetInt(B_Zayavka, kx.la.Bv());
                Int32 B_FinalizeOperation = GetInt(B_Zayavka, kx.la.Bw());

                var B_Form = new RegisterProductiveBatchRequest
                {
                    initiator = new User { login = B_Config.Initiator, },
                    enterprise = new Enterprise
                    {
                        guid = B_EnterpriseGuid,
                    },
                    localTransactionId = Guid.NewGuid().ToString(),
                };

                // A single certificate carries the inspection flags, expertise text and special
                // marks for the whole operation, not for each row.
                B_Form.vetDocument.Add(new VetDocument
                    {
                        cargoInspected = true,
                        cargoInspectedSpecified = true,
                        cargoExpertized = (B_CargoExpertized > 0),
                        cargoExpertizedSpecified = true,
                        expertiseInfo = B_LabSearch,
                        specialMarks = B_Mark,
                    });

                var B_PrOperGA = new ProductionOperation();

                B_PrOperGA.finalizeOperation = (B_FinalizeOperation > 0);   // To close or not to close... It is a question
                B_PrOperGA.finalizeOperationSpecified = true;

                // Same row protocol as the other COM loops: every method call here must return the
                // boxed double 1.
                var B_count = InvokeMethod(B_Zayavka, kx.la.av(), null);
                if (B_count.Equals(1d))
                {
                    var B_val = InvokeMethod(B_Zayavka, kx.la.aW(), null);
                    while (B_val.Equals(1d))
                    {
                        // Rows whose kx.la.BX() value is exactly 1 are output batches. Any other
                        // value, including the 0 from a failed read, is treated as a raw batch.
                        if (GetInt(B_Zayavka, kx.la.BX()) == 1)
                        {
                            var B_P1GUID = GetRefValue(B_Zayavka, kx.la.aX());
                            String B_SPGUID = GetRefValue(B_Zayavka, kx.la.ax());
                            var B_ProductionDate = GetDate(B_Zayavka, kx.la.BM());
                            var B_ProductionDate2 = GetDate(B_Zayavka, kx.la.Bm());
                            var B_ExpiryDate = GetDate(B_Zayavka, kx.la.BN());
                            var B_ExpiryDate2 = GetDate(B_Zayavka, kx.la.Bn());

                            var B_PackType = GetRefValue(B_Zayavka, kx.la.BP());
                            var B_UnitType = GetRefAltValue(B_Zayavka, kx.la.Bp());
                            // The product object is read only to get its type and name, and it is
                            // released a few lines below.
                            ob = GetProperty(B_Zayavka, kx.la.aX(), null);

                            Int32 B_ProdType = GetInt(ob, kx.la.BQ()) - 1;
                            var B_ProductName = GetString(ob, kx.la.Bx());
                            var B_Perishable = GetInt(B_Zayavka, kx.la.BY());
                            var B_LowGrade = GetInt(B_Zayavka, kx.la.By());
                            var B_Volume = GetDecimal(B_Zayavka, kx.la.Bf());
                            Int32 B_PackAmount = GetInt(B_Zayavka, kx.la.BG());

                            Marshal.ReleaseComObject(ob);

                            // The Specified flag is set again for every output row. One output row
                            // is enough to make the element serialize.
                            B_PrOperGA.productiveBatchSpecified = true;

                            var B_batch = new ProductiveBatch
                            {
                                productType = (ProductType)B_ProdType,
                                productTypeSpecified = true,
                                product = new Product { guid = B_P1GUID, },
                                subProduct = new SubProduct { guid = B_SPGUID, },
                                volume = B_Volume,
                                volumeSpecified = true,
                                unit = new Unit { uuid = B_UnitType, },
                                productItem = new ProductItem { name = B_ProductName, },
                                packingList = new List<PackingForm>
                                {
                                new PackingForm { uuid = B_PackType, },
                                },

                                packingAmount = B_PackAmount,
                                packingAmountSpecified = true,

                                dateOfProduction = new GoodsDate
                                {
                                    firstDate = ToComplexDate(B_ProductionDate),
                                    secondDate = ToComplexDate(B_ProductionDate2),
                                },
                                expiryDate = new GoodsDate
                                {
                                    firstDate = ToComplexDate(B_ExpiryDate),
                                    secondDate = ToComplexDate(B_ExpiryDate2),
                                },

                                perishableSpecified = true,
                                perishable = B_Perishable > 0,

                                countryOfOrigin = new Country
                                {
                                    uuid = kx.la.Bq(),
                                },
                                lowGradeCargoSpecified = true,
                                lowGradeCargo = B_LowGrade > 0,
                            };

                            B_PrOperGA.productiveBatch.Add(B_batch);

                        }
                        else
                        {
                            // A raw row identifies its source by the GetRefValue value of
                            // kx.la.aZ(). ResolveDiscrepancy uses the alternate value of the same
                            // property instead.
                            var B_StockEntryGuid = GetRefValue(B_Zayavka, kx.la.aZ());

                            var B_PackType = GetRefValue(B_Zayavka, kx.la.BP());
                            var B_UnitType = GetRefAltValue(B_Zayavka, kx.la.Bp());


                            var B_Volume = GetDecimal(B_Zayavka, kx.la.Bf());
                            Int32 B_PackAmount = GetInt(B_Zayavka, kx.la.BG());

                            B_PrOperGA.rawBatchSpecified = true;

                            // A raw batch carries only the source entry, the amount and the
                            // packing. Product data is taken from the referenced stock entry.
                            B_PrOperGA.rawBatch.Add
                                (new RawBatch

                                    {
                                        sourceStockEntry = new StockEntry
                                        {
                                            guid = B_StockEntryGuid,
                                        },
                                        volume = B_Volume,
                                        volumeSpecified = true,
                                        unit = new Unit { uuid = B_UnitType, },
                                        packingList = new List<PackingForm>
                                        {
                                        new PackingForm { uuid = B_PackType, },
                                        },

                                        packingAmount = B_PackAmount,
                                        packingAmountSpecified = true,
                                    }
                                );
                        }
                        // Advances to the next row. This must stay the last statement of the loop.
                        B_val = InvokeMethod(B_Zayavka, kx.la.aW(), null);
                    }
                }

                // The operation is attached only after every row has been added, then posted
                // through Submit.
                B_Form.productionOperation = B_PrOperGA;
                B_Resp = Submit(B_Form);
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            return B_Resp;
        }

        /// <summary>
        /// Resets Errors, refuses an id equal to the value of kx.la.ac() with a message box and the
        /// default, and otherwise polls through ReceiveResult.
        /// </summary>
        public String I(String applicationId)
        {
            ClearErrors();

            if (applicationId == kx.la.ac())
            {
                MessageBox.Show(kx.la.az());
                return kx.la.aq();
            }

            return ReceiveResult(applicationId);
        }

        /// <summary>
        /// Reports an inventory result for one enterprise. Each document row becomes a stock entry
        /// with a full batch, and all entries form one discrepancy's resulting list. That list and
        /// one discrepancy report are posted through Submit. Exceptions become a message box, and
        /// the default from kx.la.aq() is returned.
        /// </summary>
        internal String ResolveDiscrepancy(Object B_Zayavka)
        {
            String B_Resp = kx.la.aq();
            Object ob = null;
            try
            {
                ClearErrors();

                var B_EnterpriseGuid = GetRefValue(B_Zayavka, kx.la.aU()); // The company who editing a vet-document
                var B_ResponsibleGuid = GetRefValue(B_Zayavka, kx.la.BZ()); // The broker - the company who discovered the stock difference

                var B_InvSince = GetDate(B_Zayavka, kx.la.au()); // The date that the inventory began

                var B_DocNum = GetString(B_Zayavka, kx.la.aV());

                // The config's initiator is used both as initiator and as responsible user, and
                // the inventory date becomes the request's inventoryDate.
                var B_Form = new ResolveDiscrepancyRequest
                {
                    initiator = new User { login = B_Config.Initiator, },
                    enterprise = new Enterprise { guid = B_EnterpriseGuid, },
                    inventoryDate = B_InvSince,
                    responsible = new User { login = B_Config.Initiator, },
                    localTransactionId = Guid.NewGuid().ToString(),
                };

                // One discrepancy holds every row. The list's count and total are set after the
                // loop.
                var BDForm = new StockDiscrepancy();
                var BDList = new StockEntryList();

                Int32 B_rowCount = 0;

                // Same row protocol as the other COM loops: boxed double 1 to start and to
                // continue.
                var B_count = InvokeMethod(B_Zayavka, kx.la.av(), null);
                if (B_count.Equals(1d))
                {
                    var B_val = InvokeMethod(B_Zayavka, kx.la.aW(), null);
                    while (B_val.Equals(1d))
                    {
                        B_rowCount++;

                        var B_P1GUID = GetRefValue(B_Zayavka, kx.la.aX());
                        String B_SPGUID = GetRefValue(B_Zayavka, kx.la.ax());
                        var B_ProductionDate = GetDate(B_Zayavka, kx.la.BM());
                        var B_ProductionDate2 = GetDate(B_Zayavka, kx.la.Bm());
                        var B_ExpiryDate = GetDate(B_Zayavka, kx.la.BN());
                        var B_ExpiryDate2 = GetDate(B_Zayavka, kx.la.Bn());

                        var B_PackType = GetRefValue(B_Zayavka, kx.la.BP());
                        var B_UnitType = GetRefAltValue(B_Zayavka, kx.la.Bp());

                        ob = GetProperty(B_Zayavka, kx.la.aX(), null); // P1

                        Int32 B_ProdType = GetInt(ob, kx.la.BQ()) - 1;
                        var B_ProductName = GetString(ob, kx.la.Bx());
                        // Released right after its two values are read, and before the next
                        // GetProperty on this row.
                        Marshal.ReleaseComObject(ob);

                        var B_Perishable = GetInt(B_Zayavka, kx.la.BY());
                        var B_LowGrade = GetInt(B_Zayavka, kx.la.By());
                        var B_Volume = GetDecimal(B_Zayavka, kx.la.Bf());
                        Int32 B_PackAmount = GetInt(B_Zayavka, kx.la.BG());

                        // The producer of each row comes from the kx.la.ay() reference, while the
                        // owner is the responsible company read in the header.
                        String B_ProducerGuid = GetRefValue(B_Zayavka, kx.la.ay());
                        GetRefValue(B_Zayavka, kx.la.aZ());
                        // Only the alternate value is kept. It identifies an existing stock entry
                        // by uuid.
                        String B_StockEntryUuid = GetRefAltValue(B_Zayavka, kx.la.aZ());

                        // Each entry repeats the whole batch, with dates through ToComplexDate and
                        // flags set by the greater-than-zero test.
                        var B_StockEntry = new StockEntry
                        {
                            uuid = B_StockEntryUuid,
                            batch = new Batch
                            {
                                productType = (ProductType)B_ProdType,
                                productTypeSpecified = true,
                                product = new Product { guid = B_P1GUID, },
                                subProduct = new SubProduct { guid = B_SPGUID, },
                                volumeSpecified = true,
                                volume = B_Volume,
                                unit = new Unit { uuid = B_UnitType, },
                                productItem = new ProductItem { name = B_ProductName, },

                                packingList = new List<PackingForm>
                                    {
                                        new PackingForm { uuid = B_PackType, },
                                    },
                                packingAmountSpecified = true,
                                packingAmount = B_PackAmount,
                                dateOfProduction = new GoodsDate
                                {
                                    firstDate = ToComplexDate(B_ProductionDate),
                                    secondDate = ToComplexDate(B_ProductionDate2),
                                },
                                expiryDate = new GoodsDate
                                {
                                    firstDate = ToComplexDate(B_ExpiryDate),
                                    secondDate = ToComplexDate(B_ExpiryDate2),
                                },
                                perishableSpecified = true,
                                perishable = B_Perishable > 0,
                                countryOfOrigin = new Country
                                 {
                                     uuid = kx.la.Bq(),
                                 },
                                lowGradeCargoSpecified = true,
                                lowGradeCargo = B_LowGrade > 0,
                                owner = new BusinessEntity { guid = B_ResponsibleGuid },
                                ownerSpecified = true,
                                producerList = new List<Producer>
                                {
                                    new Producer
                                    {
                                        enterprise = new Enterprise { guid = B_ProducerGuid },
                                    },
                                },
                            },
                        };

                        // When the row has no existing entry, the uuid is dropped so the element
                        // is omitted. The batch then describes stock that has no existing entry.
                        if (B_StockEntryUuid == kx.la.ac())
                            B_StockEntry.uuid = null;

                        BDList.stockEntry.Add(B_StockEntry);
                        B_val = InvokeMethod(B_Zayavka, kx.la.aW(), null);
                    }
                }

                // Count and total both equal the number of rows read. For three rows both are 3,
                // and for an empty document both are 0.
                BDList.count = B_rowCount;
                BDList.total = B_rowCount;

                BDForm.resultingList = BDList;

                B_Form.stockDiscrepancy.Add(BDForm);
                // A single report uses the inventory date as its issue date, the document number
                // read earlier, and a description from kx.la.Bz().
                B_Form.discrepancyReport = new List<DiscrepancyReport>
                {
                    new DiscrepancyReport
                        {
                            issueDate = B_InvSince,
                            issueNumber = B_DocNum,
                            description = kx.la.Bz(),
                        },
                };

                // Everything is built before this single Submit. If an earlier exception occurs,
                // nothing is sent.
                B_Resp = Submit(B_Form);
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            return B_Resp;
        }

        /// <summary>
        /// Resets Errors, refuses an id equal to the value of kx.la.ac() with a message box and the
        /// default from kx.la.aq(), and otherwise polls through ReceiveResult.
        /// </summary>
        public String i(String applicationId)
        {
            ClearErrors();

            if (applicationId == kx.la.ac())
            {
                MessageBox.Show(kx.la.az());
                return kx.la.aq();
            }

            return ReceiveResult(applicationId);
        }
        #endregion vet requests
    }
}
