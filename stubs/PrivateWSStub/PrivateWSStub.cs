// A stand-in for the remote SOAP service that PrivateWS calls, for the example and the tests:
// it answers the 19 operations on a loopback address from the data in PrivateWSStub.xml, with
// sign-ins, users, sessions and votes held in memory.
namespace ContentCentralWS.Stubs {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    
    
    public class PrivateWSStub {
        
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        
        private static readonly string ServiceNamespace = ((System.Web.Services.WebServiceBindingAttribute)(Attribute.GetCustomAttribute(typeof(PrivateWS), typeof(System.Web.Services.WebServiceBindingAttribute)))).Namespace;
        
        private readonly XElement data;
        
        private readonly DateTime started = DateTime.Now;
        
        private readonly HashSet<string> sessions = new HashSet<string>();
        
        private readonly Dictionary<string, User> users = new Dictionary<string, User>();
        
        private readonly Dictionary<string, int> usage = new Dictionary<string, int>();
        
        private readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();
        
        private HttpListener listener;
        
        private class User {
            public string Password;
            public string Email;
            public bool Confirmed;
            public bool Contact;
        }
        
        public PrivateWSStub() {
            this.data = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PrivateWSStub.xml"));
        }
        
        public static void Main(string[] args) {
            PrivateWSStub stub = new PrivateWSStub();
            stub.Start(args[0]);
            Console.WriteLine("Listening on " + args[0] + "ContentWS/PrivateWS.asmx; Enter stops.");
            if ((Console.ReadLine() == null)) {
                Thread.Sleep(Timeout.Infinite);
            }
            stub.Stop();
        }
        
        public void Start(string prefix) {
            this.listener = new HttpListener();
            this.listener.Prefixes.Add(prefix);
            this.listener.Start();
            new Thread(this.Serve) { IsBackground = true }.Start();
        }
        
        public void Stop() {
            this.listener.Close();
        }
        
        private void Serve() {
            while (this.listener.IsListening) {
                HttpListenerContext context;
                try {
                    context = this.listener.GetContext();
                }
                catch (Exception) {
                    return;
                }
                this.Handle(context);
            }
        }
        
        private void Handle(HttpListenerContext context) {
            HttpListenerResponse response = context.Response;
            if ((context.Request.HttpMethod != "POST") || !context.Request.Url.AbsolutePath.EndsWith("/ContentWS/PrivateWS.asmx")) {
                response.StatusCode = 404;
                response.Close();
                return;
            }
            string operation = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            operation = operation.Substring((operation.LastIndexOf('/') + 1));
            object result = null;
            string fault = null;
            try {
                XmlDocument request = new XmlDocument();
                request.Load(context.Request.InputStream);
                XmlElement call = request.DocumentElement[("Body"), SoapNamespace][operation, ServiceNamespace];
                if ((call == null)) {
                    throw new ArgumentException("The request holds no element " + operation);
                }
                result = this.Answer(operation, call);
            }
            catch (Exception e) {
                fault = e.Message;
            }
            MemoryStream body = new MemoryStream();
            XmlWriter writer = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) });
            writer.WriteStartElement("soap", "Envelope", SoapNamespace);
            writer.WriteStartElement("soap", "Body", SoapNamespace);
            if ((fault != null)) {
                response.StatusCode = 500;
                writer.WriteStartElement("soap", "Fault", SoapNamespace);
                writer.WriteElementString("faultcode", "soap:Server");
                writer.WriteElementString("faultstring", fault);
                writer.WriteElementString("detail", "");
            }
            else {
                writer.WriteStartElement((operation + "Response"), ServiceNamespace);
                if ((result is XElement)) {
                    writer.WriteStartElement((operation + "Result"), ServiceNamespace);
                    ((XElement)(result)).WriteTo(writer);
                    writer.WriteEndElement();
                }
                else if ((result != null)) {
                    this.Serializer(operation, result.GetType()).Serialize(writer, result);
                }
            }
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.Flush();
            response.ContentType = "text/xml; charset=utf-8";
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body.GetBuffer(), 0, ((int)(body.Length)));
            response.Close();
        }
        
        private XmlSerializer Serializer(string operation, Type type) {
            XmlSerializer serializer;
            if (!this.serializers.TryGetValue(operation, out serializer)) {
                serializer = new XmlSerializer(type, new XmlRootAttribute((operation + "Result")) { Namespace = ServiceNamespace });
                this.serializers[operation] = serializer;
            }
            return serializer;
        }
        
        private object Answer(string operation, XmlElement call) {
            switch (operation) {
                case "MasterLogin":
                    XElement master = this.data.Element("master");
                    if (((Arg(call, "masteruser") != (string)master.Attribute("user")) || (Arg(call, "password") != (string)master.Attribute("password")))) {
                        throw new ArgumentException("Wrong master user name or password");
                    }
                    return this.NewSession();
                case "UserLogin":
                    User login = this.FindUser(Arg(call, "username"));
                    if ((login.Password != Arg(call, "password"))) {
                        throw new ArgumentException("Wrong user name or password");
                    }
                    return new IUserLoginValues { sessionid = this.NewSession(), email = login.Email };
                case "UserRegister":
                    if (this.users.ContainsKey(Arg(call, "username"))) {
                        return "User name " + Arg(call, "username") + " is taken";
                    }
                    this.users[Arg(call, "username")] = new User { Password = Arg(call, "password"), Email = Arg(call, "email"), Contact = (XmlConvert.ToInt32(Arg(call, "contactmeflag")) != 0) };
                    return "OK";
                case "UserConfirmation":
                    User confirming = this.FindUser(Arg(call, "username"));
                    if (XmlConvert.ToBoolean(Arg(call, "set"))) {
                        confirming.Confirmed = XmlConvert.ToBoolean(Arg(call, "confirm"));
                    }
                    return confirming.Confirmed;
                case "UserSetContactBySupplier":
                    User contact = this.FindUser(Arg(call, "username"));
                    if (XmlConvert.ToBoolean(Arg(call, "set"))) {
                        contact.Contact = XmlConvert.ToBoolean(Arg(call, "value"));
                    }
                    return contact.Contact;
                case "UserEmailChange":
                    User changing = this.users.Values.FirstOrDefault(u => (u.Email == Arg(call, "emailold")));
                    if ((changing == null)) {
                        return "No user has the email address " + Arg(call, "emailold");
                    }
                    changing.Email = Arg(call, "emailnew");
                    return "OK";
                case "UserSendPasswdReminder":
                    User reminded;
                    if (!this.users.TryGetValue(Arg(call, "username"), out reminded)) {
                        return "Unknown user " + Arg(call, "username");
                    }
                    Console.WriteLine("From: {0} <{1}>\nTo: {2}\nSubject: {3}\n\n{4}{5}{6}\n", Arg(call, "display"), Arg(call, "sender"), reminded.Email, Arg(call, "subject"), Arg(call, "body1"), reminded.Password, Arg(call, "body2"));
                    return "OK";
            }
            this.CheckSession((Arg(call, "sessionid") ?? Arg(call, "sessionId")));
            switch (operation) {
                case "LogCCUsage":
                    int count;
                    this.usage.TryGetValue(Arg(call, "ccuser"), out count);
                    this.usage[Arg(call, "ccuser")] = (count + 1);
                    return true;
                case "GetLiveCatalog":
                    return this.Catalogs(XmlConvert.ToBoolean(Arg(call, "debug"))).Select(c => new ILiveCatalog { catalogId = (int)c.Attribute("id"), name = (string)c.Attribute("name") }).ToArray();
                case "GetSupplierDisplaySettings":
                    return new ISupplierDisSettings { suppliers = this.Catalogs(XmlConvert.ToBoolean(Arg(call, "debug"))).Select(c => new ISupplier { catalogId = (int)c.Attribute("id"), name = (string)c.Attribute("name") }).ToArray() };
                case "GetSupplierCategories":
                    return this.Catalogs(true).Where(c => ((int)c.Attribute("id") == XmlConvert.ToInt32(Arg(call, "catalogId")))).Select(c => this.CategoryList(c, c.Elements("category"))).ToArray();
                case "GetSupplierCategory":
                    XElement category = this.Catalogs(true).Where(c => ((int)c.Attribute("id") == XmlConvert.ToInt32(Arg(call, "catalogId")))).Elements("category").FirstOrDefault(c => ((int)c.Attribute("id") == XmlConvert.ToInt32(Arg(call, "categoryId"))));
                    if ((category == null)) {
                        throw new ArgumentException("Catalog " + Arg(call, "catalogId") + " has no category " + Arg(call, "categoryId"));
                    }
                    ISupplierCategory found = this.Category(category);
                    found.items = this.data.Elements("model").Where(m => (((int)m.Attribute("catalog") == found.catalogId) && ((int)m.Attribute("category") == found.categoryId))).Select(this.Model).ToArray();
                    return found;
                case "GetKeywords":
                    return new XElement("keywords", this.data.Elements("keyword"));
                case "GetSuppliersByKeyword":
                    string keyword = XmlConvert.ToInt32(Arg(call, "keywordId")).ToString();
                    return this.Catalogs(true).Select(c => this.CategoryList(c, c.Elements("category").Where(e => ((string)e.Attribute("keywords")).Split(' ').Contains(keyword)))).Where(l => (l.categories.Length > 0)).ToArray();
                case "SearchAcrossCatalogs":
                    int filter = XmlConvert.ToInt32(Arg(call, "filtercatalogid"));
                    bool exclude = XmlConvert.ToBoolean(Arg(call, "excludeFlag"));
                    ISearchItem[] matches = this.Models().Where(m => ((m.name.IndexOf(Arg(call, "searchterm"), StringComparison.OrdinalIgnoreCase) >= 0) && ((filter == 0) || ((m.catalogId == filter) != exclude)))).Take(XmlConvert.ToInt32(Arg(call, "totallimit"))).ToArray();
                    int pagesize = XmlConvert.ToInt32(Arg(call, "pagesize"));
                    return new ISearchResults { total = matches.Length, items = matches.Skip(((XmlConvert.ToInt32(Arg(call, "pagenumber")) - 1) * pagesize)).Take(pagesize).ToArray() };
                case "GetRecentModels":
                    return this.Models().OrderByDescending(m => m.published).Take(XmlConvert.ToInt32(Arg(call, "numberofmodels"))).ToArray();
                case "GetRecentModelsByTimeSpan":
                    string span = Arg(call, "spanToCheck");
                    DateTime since = (DateTime.Now - (string.IsNullOrEmpty(span) ? TimeSpan.Zero : XmlConvert.ToTimeSpan(span)));
                    return this.Models().Where(m => (m.published >= since)).OrderByDescending(m => m.published).ToArray();
                case "GetCCSurveyCompanies":
                    IEnumerable<ICCSurveyCompany> companies = this.data.Elements("company").Select(c => new ICCSurveyCompany { id = (int)c.Attribute("id"), name = (string)c.Attribute("name"), votes = (int)c.Attribute("votes") });
                    return ((Arg(call, "sortOrder") == CCSurveyCompanySortOrder.Votes.ToString()) ? companies.OrderByDescending(c => c.votes) : companies.OrderBy(c => c.name, StringComparer.Ordinal)).ToArray();
                case "SetCCSurveyVotes":
                    foreach (string id in Args(call, "companyIds")) {
                        XElement company = this.data.Elements("company").FirstOrDefault(c => ((string)c.Attribute("id") == id));
                        if ((company == null)) {
                            throw new ArgumentException("No survey company has the id " + id);
                        }
                        company.SetAttributeValue("votes", ((int)company.Attribute("votes") + 1));
                    }
                    foreach (string name in Args(call, "otherNames")) {
                        XElement company = this.data.Elements("company").FirstOrDefault(c => ((string)c.Attribute("name") == name));
                        if ((company == null)) {
                            this.data.Add(new XElement("company", new XAttribute("id", (this.data.Elements("company").Max(c => (int)c.Attribute("id")) + 1)), new XAttribute("name", name), new XAttribute("votes", 1)));
                        }
                        else {
                            company.SetAttributeValue("votes", ((int)company.Attribute("votes") + 1));
                        }
                    }
                    return null;
            }
            throw new ArgumentException("Unknown operation " + operation);
        }
        
        private static string Arg(XmlElement call, string name) {
            XmlElement element = call[name, ServiceNamespace];
            return ((element == null) ? null : element.InnerText);
        }
        
        private static IEnumerable<string> Args(XmlElement call, string name) {
            XmlElement element = call[name, ServiceNamespace];
            return ((element == null) ? Enumerable.Empty<string>() : element.ChildNodes.OfType<XmlElement>().Select(e => e.InnerText));
        }
        
        private string NewSession() {
            string session = Guid.NewGuid().ToString();
            this.sessions.Add(session);
            return session;
        }
        
        private void CheckSession(string session) {
            if (((session == null) || !this.sessions.Contains(session))) {
                throw new ArgumentException("Unknown session id " + session);
            }
        }
        
        private User FindUser(string username) {
            User user;
            if (((username == null) || !this.users.TryGetValue(username, out user))) {
                throw new ArgumentException("Unknown user " + username);
            }
            return user;
        }
        
        private IEnumerable<XElement> Catalogs(bool debug) {
            return this.data.Elements("catalog").Where(c => (debug || (bool)c.Attribute("live")));
        }
        
        private IEnumerable<ISearchItem> Models() {
            return this.data.Elements("model").Select(this.Model);
        }
        
        private ISearchItem Model(XElement model) {
            return new ISearchItem { id = (int)model.Attribute("id"), catalogId = (int)model.Attribute("catalog"), name = (string)model.Attribute("name"), published = this.started.AddDays(-(int)model.Attribute("age")) };
        }
        
        private ISupplierCategory Category(XElement category) {
            return new ISupplierCategory { categoryId = (int)category.Attribute("id"), catalogId = (int)category.Parent.Attribute("id"), name = (string)category.Attribute("name") };
        }
        
        private ISupplierCategoryList CategoryList(XElement catalog, IEnumerable<XElement> categories) {
            return new ISupplierCategoryList { catalogId = (int)catalog.Attribute("id"), name = (string)catalog.Attribute("name"), categories = categories.Select(this.Category).ToArray() };
        }
    }
}
