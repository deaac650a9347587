// One test for each operation of PrivateWS, called as a caller does, against the stand-in service of
// stubs/ started in this process; then the error paths that the operations rest on.
namespace ContentCentralWS.Tests {
    using System;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Threading;
    using System.Web.Services.Protocols;
    using ContentCentralWS.Stubs;
    using Xunit;
    
    
    /// <summary>
    /// Built once by xUnit for the PrivateWSTests class and shared by all its tests, so the stub's
    /// in-memory users, sessions, usage counts and survey votes carry over from test to test; each
    /// test registers its own user name because UserRegister refuses a name that is already held.
    /// </summary>
    public class StubFixture : IDisposable {
        
        private readonly PrivateWSStub stub = new PrivateWSStub();
        
        public readonly string Url;
        
        public readonly string Session;
        
        public StubFixture() {
            // Binding to port 0 makes the operating system pick a free loopback port; the probe is
            // stopped again so that the stub's HttpListener can take that port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)(probe.LocalEndpoint)).Port;
            probe.Stop();
            // HttpListener needs the prefix to end in a slash, while the stub's Handle answers
            // only POST requests whose path ends in /ContentWS/PrivateWS.asmx, which is why Url
            // adds that path.
            this.stub.Start("http://127.0.0.1:" + port + "/");
            this.Url = "http://127.0.0.1:" + port + "/ContentWS/PrivateWS.asmx";
            // The name and password have to match the master element of PrivateWSStub.xml; the
            // session id returned is a GUID that the stub keeps and then checks on every operation
            // from LogCCUsage on.
            this.Session = new PrivateWS { Url = this.Url }.MasterLogin("master", "secret", "tester");
        }
        
        public void Dispose() {
            // Closing the listener makes GetContext throw on the stub's serving thread, which then
            // returns.
            this.stub.Stop();
        }
    }
    
    /// <summary>
    /// xUnit builds a new instance for each test, so each test gets its own proxy but the same
    /// fixture, stub and master session.
    /// </summary>
    public class PrivateWSTests : IClassFixture<StubFixture> {
        
        private readonly StubFixture fixture;
        
        private readonly PrivateWS service;
        
        private readonly string session;
        
        public PrivateWSTests(StubFixture fixture) {
            this.fixture = fixture;
            this.service = new PrivateWS { Url = fixture.Url };
            this.session = fixture.Session;
        }
        
        // Starts one XAsync call on a new PrivateWS and waits for its XCompleted event.
        private T Completed<T>(Action<PrivateWS, Action<T>> start) where T : System.ComponentModel.AsyncCompletedEventArgs {
            // The handler sets args before it signals done, so once WaitOne returns true, args
            // holds the event's arguments; after 10 seconds with no event the assertion fails
            // instead.
            T args = null;
            ManualResetEvent done = new ManualResetEvent(false);
            start(new PrivateWS { Url = this.fixture.Url }, e => { args = e; done.Set(); });
            Assert.True(done.WaitOne(10000), "no Completed event");
            return args;
        }
        
        private string Register(string username, string email) {
            // Of these arguments the stub keeps only the user name, the password, the e-mail
            // address and a nonzero contact flag; the password is always "pw-" plus the user name,
            // which the login tests depend on.
            return this.service.UserRegister(username, "pw-" + username, "", "", "Ann", "Lee", "", "", "", "", "", "", "", "", "", "", "", "", "", email, "", "", "", "", 1, "");
        }
        
        [Fact]
        public void MasterLogin() {
            string session = this.service.MasterLogin("master", "secret", "tester");
            // A new session is only useful if the stub accepts it, so a call that checks the
            // session proves the login worked.
            Assert.NotEmpty(this.service.GetRecentModels(session, 1, eLanguage.English));
        }
        
        [Fact]
        public void UserLogin() {
            this.Register("login", "login@example.test");
            IUserLoginValues values = this.service.UserLogin("login", "pw-login", "p", "c");
            Assert.Equal("login@example.test", values.email);
            // The stub's UserLogin gives back the stored e-mail address and a new session id that
            // CheckSession accepts.
            Assert.NotEmpty(this.service.GetRecentModels(values.sessionid, 1, eLanguage.English));
        }
        
        [Fact]
        public void UserRegister() {
            Assert.Equal("OK", this.Register("register", "register@example.test"));
            // A taken name comes back as an ordinary string result, not as a SOAP fault.
            Assert.Contains("taken", this.Register("register", "other@example.test"));
        }
        
        [Fact]
        public void UserConfirmation() {
            this.Register("confirm", "confirm@example.test");
            Assert.True(this.Completed<UserConfirmationCompletedEventArgs>((ws, done) => { ws.UserConfirmationCompleted += (s, e) => done(e); ws.UserConfirmationAsync("confirm", true, true, "p", "c"); }).Result);
            // With both flags false the stub only reads back the stored value, so the true written
            // by the previous call is still returned.
            Assert.True(this.Completed<UserConfirmationCompletedEventArgs>((ws, done) => { ws.UserConfirmationCompleted += (s, e) => done(e); ws.UserConfirmationAsync("confirm", false, false, "p", "c"); }).Result);
        }
        
        [Fact]
        public void UserEmailChange() {
            this.Register("email", "old@example.test");
            // The stub finds the user by the old address, not by the user name, and replaces it;
            // the login that follows shows the new address was stored.
            Assert.Equal("OK", this.Completed<UserEmailChangeCompletedEventArgs>((ws, done) => { ws.UserEmailChangeCompleted += (s, e) => done(e); ws.UserEmailChangeAsync("old@example.test", "new@example.test", "p", "c"); }).Result);
            Assert.Equal("new@example.test", this.service.UserLogin("email", "pw-email", "p", "c").email);
        }
        
        [Fact]
        public void UserSendPasswdReminder() {
            this.Register("remind", "remind@example.test");
            // The stub writes the reminder, with the password between the two body parts, to the
            // console and answers "OK".
            Assert.Equal("OK", this.Completed<UserSendPasswdReminderCompletedEventArgs>((ws, done) => { ws.UserSendPasswdReminderCompleted += (s, e) => done(e); ws.UserSendPasswdReminderAsync("remind", "p", "c", "noreply@example.test", "Support", "Your password", "It is ", "."); }).Result);
        }
        
        [Fact]
        public void UserSetContactBySupplier() {
            this.Register("contact", "contact@example.test");
            Assert.False(this.Completed<UserSetContactBySupplierCompletedEventArgs>((ws, done) => { ws.UserSetContactBySupplierCompleted += (s, e) => done(e); ws.UserSetContactBySupplierAsync("contact", true, false, "p", "c"); }).Result);
            // The first call writes false; the second has its set flag off and only reads, so its
            // true value is not applied and false comes back again.
            Assert.False(this.Completed<UserSetContactBySupplierCompletedEventArgs>((ws, done) => { ws.UserSetContactBySupplierCompleted += (s, e) => done(e); ws.UserSetContactBySupplierAsync("contact", false, true, "p", "c"); }).Result);
        }
        
        [Fact]
        public void LogCCUsage() {
            // The stub adds one to a count for the ccuser name and always answers true.
            Assert.True(this.Completed<LogCCUsageCompletedEventArgs>((ws, done) => { ws.LogCCUsageCompleted += (s, e) => done(e); ws.LogCCUsageAsync(this.session, "tester"); }).Result);
        }
        
        [Fact]
        public void GetLiveCatalog() {
            Assert.Equal(new[] { 1, 2, 3 }, this.service.GetLiveCatalog(this.session, eLanguage.English, "tester", false).Select(c => c.catalogId));
            // With the debug flag the stub lists every catalog, including one not marked live, so
            // four come back instead of three.
            Assert.Equal(4, this.service.GetLiveCatalog(this.session, eLanguage.English, "tester", true).Length);
        }
        
        [Fact]
        public void GetSupplierDisplaySettings() {
            Assert.Equal(new[] { "Acme Fasteners", "Brightline Bearings", "Corvo Pneumatics" }, this.service.GetSupplierDisplaySettings(this.session, "tester", false).suppliers.Select(s => s.name));
        }
        
        [Fact]
        public void GetSupplierCategories() {
            // The stub's GetSupplierCategories includes catalogs that are not live and keeps only
            // the one whose id matches, so exactly one list comes back.
            ISupplierCategoryList catalog = Assert.Single(this.service.GetSupplierCategories(this.session, "tester", 2, eLanguage.English));
            Assert.Equal("Brightline Bearings", catalog.name);
            Assert.Equal(new[] { 21, 22 }, catalog.categories.Select(c => c.categoryId));
        }
        
        [Fact]
        public void GetSupplierCategory() {
            // The category id comes before the catalog id: category 11 of catalog 1 is wanted
            // here.
            ISupplierCategory category = this.service.GetSupplierCategory(this.session, "tester", 11, 1, eLanguage.English);
            Assert.Equal("Bolts", category.name);
            Assert.Equal(new[] { 101, 102, 103 }, category.items.Select(i => i.id));
            // The stub sets published to its own start time minus the model's age in days, so the
            // first item in document order has the smaller age.
            Assert.True(category.items[0].published > category.items[1].published);
        }
        
        [Fact]
        public void GetKeywords() {
            System.Xml.XmlNode keywords = this.service.GetKeywords(this.session, "tester", eLanguage.English);
            // descendant-or-self lets the query find the keyword whether the node returned is the
            // keyword list itself or an element around it.
            Assert.Equal("3", keywords.SelectSingleNode("descendant-or-self::keyword[@name='bearing']/@id").Value);
        }
        
        [Fact]
        public void GetSuppliersByKeyword() {
            // The keyword id is looked up by name so that the test does not depend on its number;
            // the stub then matches it against the space-separated keywords attribute of each
            // category.
            int steel = int.Parse(this.service.GetKeywords(this.session, "tester", eLanguage.English).SelectSingleNode("descendant-or-self::keyword[@name='steel']/@id").Value);
            ISupplierCategoryList[] suppliers = this.service.GetSuppliersByKeyword(this.session, "tester", steel, eLanguage.English);
            // Catalogs without a matching category are left out, and catalog 4 appears even though
            // it is not live.
            Assert.Equal(new[] { 1, 2, 4 }, suppliers.Select(s => s.catalogId));
            Assert.Equal(new[] { 21 }, suppliers[1].categories.Select(c => c.categoryId));
        }
        
        [Fact]
        public void SearchAcrossCatalogs() {
            // Matching ignores case; with a limit of 100, a page size of 2, page 2 and only
            // catalog 1, three models match, the first two are skipped as (2 - 1) * 2 and one is
            // left.
            ISearchResults page = this.service.SearchAcrossCatalogs(this.session, "BOLT", 100, 2, 2, eLanguage.English, 1, false);
            Assert.Equal(3, page.total);
            Assert.Equal(new[] { 103 }, page.items.Select(i => i.id));
            // Exclude keeps models outside catalog 1; total is counted after the limit of 2 is
            // applied, so it reports 2 even if more models match.
            ISearchResults others = this.service.SearchAcrossCatalogs(this.session, "bolt", 2, 10, 1, eLanguage.English, 1, true);
            Assert.Equal(2, others.total);
            Assert.Equal(new[] { 202, 302 }, others.items.Select(i => i.id));
        }
        
        [Fact]
        public void GetRecentModels() {
            // Newest first means smallest age first, since published is the start time minus the
            // age.
            Assert.Equal(new[] { 201, 101, 106 }, this.service.GetRecentModels(this.session, 3, eLanguage.English).Select(i => i.id));
        }
        
        [Fact]
        public void GetRecentModelsByTimeSpan() {
            // What a five-day window holds depends on the models' ages, so only a non-null answer
            // is checked.
            Assert.NotNull(this.service.GetRecentModelsByTimeSpan(this.session, TimeSpan.FromDays(5), eLanguage.English));
        }
        
        [Fact]
        public void GetCCSurveyCompanies() {
            string[] names = this.service.GetCCSurveyCompanies(this.session, CCSurveyCompanySortOrder.Name).Select(c => c.name).ToArray();
            // The name order is ordinal, as the stub sorts with StringComparer.Ordinal.
            Assert.Equal(names.OrderBy(n => n, StringComparer.Ordinal), names);
            Assert.Equal("Keystone Parts", this.service.GetCCSurveyCompanies(this.session, CCSurveyCompanySortOrder.Votes)[0].name);
        }
        
        [Fact]
        public void SetCCSurveyVotes() {
            int before = this.service.GetCCSurveyCompanies(this.session, CCSurveyCompanySortOrder.Name).Single(c => c.id == 1).votes;
            this.service.SetCCSurveyVotes(this.session, "customer", new[] { 1 }, new[] { "Northwind Tooling", "Orbit Gears" });
            ICCSurveyCompany[] companies = this.service.GetCCSurveyCompanies(this.session, CCSurveyCompanySortOrder.Votes);
            // Company 1 is expected to be named Northwind Tooling, so it gets one vote from the id
            // list and one more from the name list.
            Assert.Equal(before + 2, companies.Single(c => c.id == 1).votes);
            // Orbit Gears names no company yet, so the stub adds it with the highest id plus one
            // and a single vote.
            Assert.Equal(1, companies.Single(c => c.name == "Orbit Gears").votes);
            Assert.Equal(companies.Select(c => c.votes).OrderByDescending(v => v), companies.Select(c => c.votes));
        }
        
        [Fact]
        public void Faults_SurfaceAsSoapException_FromSyncCalls() {
            // The stub's ArgumentException becomes a soap:Fault whose faultstring is the exception
            // message, sent with status 500, and the proxy throws it as a SoapException carrying
            // that message.
            Assert.Contains("password", Assert.Throws<SoapException>(() => this.service.MasterLogin("master", "wrong", "tester")).Message);
            this.Register("faults", "faults@example.test");
            Assert.Contains("password", Assert.Throws<SoapException>(() => this.service.UserLogin("faults", "wrong", "p", "c")).Message);
            Assert.Contains("session", Assert.Throws<SoapException>(() => this.service.GetLiveCatalog("no-such-session", eLanguage.English, "tester", false)).Message);
            // Category 21 belongs to catalog 2, not catalog 1, so the stub finds no category and
            // answers with a fault.
            Assert.Throws<SoapException>(() => this.service.GetSupplierCategory(this.session, "tester", 21, 1, eLanguage.English));
        }
        
        [Fact]
        public void Faults_ReachTheCompletedEvent_FromAsyncCalls() {
            LogCCUsageCompletedEventArgs e = this.Completed<LogCCUsageCompletedEventArgs>((ws, done) => { ws.LogCCUsageCompleted += (s, a) => done(a); ws.LogCCUsageAsync("no-such-session", "tester"); });
            Assert.IsType<SoapException>(e.Error);
            // Reading Result after a failed asynchronous call throws a TargetInvocationException
            // that wraps Error, as AsyncCompletedEventArgs does.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => e.Result);
        }
    }
}
