/*
 * Gives one fact per proxy operation, each calling the synchronous method against StandInServer
 * through the shared ServiceFixture. Tests of value-returning operations first write the XML the
 * service should answer for the operation and key, then check that the proxy deserializes it. Void
 * and bool tests, and those whose extra arguments matter, check the service's call log with
 * AssertCalled, whose lines list each argument element as name=inner XML. Two facts check where
 * the proxy's address and an INI value come from.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using IimsWS;
using Xunit;

namespace IimsWS.Tests
{
    // One test a job: each operation through its plain method, against the stand-in service.
    [Collection("service")]
    public class ProxyTests
    {
        private readonly ServiceFixture service;

        /// <summary>
        /// Each test builds its proxy after the fixture has written the INI file, so its Url can
        /// match the fixture's.
        /// </summary>
        private readonly IimsWebServiceImplService proxy = new IimsWebServiceImplService();

        public ProxyTests(ServiceFixture service) { this.service = service; }

        [Fact]
        public void ProxyTakesItsAddressFromTheIniFile()
        {
            // The fixture wrote Url into the INI file before any proxy was made; a proxy with a
            // different Url would send every call elsewhere.
            Assert.Equal(service.Url, proxy.Url);
        }

        [Fact]
        public void IniValueWithNonAsciiTextIsReadWhole()
        {
            string dll = typeof(IimsWebServiceImplService).Assembly.Location;
            // Writes a separate INI file, built from the same folder as the fixture's INI path,
            // whose value holds non-ASCII characters. GetValue must return them whole, not cut or
            // replaced.
            File.WriteAllText(Path.GetDirectoryName(Path.GetDirectoryName(dll)) + "2906tools.ini", "[paths]\nroot = D:\\图纸\n");
            Assert.Equal("D:\\图纸", WsIniTool.GetValue("tools.ini", "paths", "root"));
        }

        [Fact]
        public void GetWsConvertPdf()
        {
            // The single return element becomes a one-element array, and the nested wsFiles
            // element deserializes into its own array.
            service.Data("getWsConvertPdf", "A-12", "<return><checker1>Wang</checker1><projectName>Dam</projectName><wsFiles><achFileId>F1</achFileId></wsFiles></return>");
            wsConvertPdf pdf = proxy.getWsConvertPdf("A-12").Single();
            Assert.Equal("Wang", pdf.checker1);
            Assert.Equal("Dam", pdf.projectName);
            Assert.Equal("F1", pdf.wsFiles.Single().achFileId);
        }

        [Fact]
        public void GetPersonalProjectApprove()
        {
            service.Data("getPersonalProjectApprove", "u-approve", "<return>3 to approve</return>");
            Assert.Equal("3 to approve", proxy.getPersonalProjectApprove("u-approve"));
        }

        [Fact]
        public void GetPersonalProjectRegister()
        {
            service.Data("getPersonalProjectRegister", "u-register", "<return>2 registered</return>");
            Assert.Equal("2 registered", proxy.getPersonalProjectRegister("u-register"));
        }

        [Fact]
        public void GetPersonalJspContractReview()
        {
            service.Data("getPersonalJspContractReview", "u-contract", "<return>1 contract</return>");
            Assert.Equal("1 contract", proxy.getPersonalJspContractReview("u-contract"));
        }

        [Fact]
        public void GetTaskNum()
        {
            service.Data("getTaskNum", "u-tasks", "<return>14</return>");
            Assert.Equal("14", proxy.getTaskNum("u-tasks"));
        }

        [Fact]
        public void GetNewVersion()
        {
            // The key is the text of arg0, here the version string 3.0.
            service.Data("getNewVersion", "3.0", "<return>3.1</return>");
            Assert.Equal("3.1", proxy.getNewVersion("3.0"));
        }

        [Fact]
        public void UpdataNewVersion()
        {
            service.Data("updataNewVersion", "cad", "<return>updated</return>");
            Assert.Equal("updated", proxy.updataNewVersion("cad", "4.2"));
            // Only arg0 chooses the answer file, so the log check is what proves that arg1 was
            // sent.
            service.AssertCalled("updataNewVersion arg0=cad arg1=4.2");
        }

        [Fact]
        public void GetDownloadState()
        {
            service.Data("getDownloadState", "rcd-9", "<return>done</return>");
            Assert.Equal("done", proxy.getDownloadState("rcd-9", "1", "2", "3"));
            service.AssertCalled("getDownloadState arg0=rcd-9 arg1=1 arg2=2 arg3=3");
        }

        [Fact]
        public void CheckStateBeforeUpDwg()
        {
            service.Data("checkStateBeforeUpDwg", "dwg-5", "<return>locked</return>");
            Assert.Equal("locked", proxy.checkStateBeforeUpDwg("dwg-5"));
        }

        [Fact]
        public void GetProjects()
        {
            // Two return elements make a two-element array, in document order.
            service.Data("getProjects", "u-projects", "<return><no>P1</no><name>Tunnel</name></return><return><no>P2</no><name>Pier</name></return>");
            // The key u-projects is the text of arg0's first child element, the user's id.
            wsProjectInfo[] projects = proxy.getProjects(new user { id = "u-projects", name = "Chen" });
            Assert.Equal(new[] { "P1 Tunnel", "P2 Pier" }, projects.Select(p => p.no + " " + p.name));
            // The log line shows the user sent as child elements, id before name.
            service.AssertCalled("getProjects arg0=<id>u-projects</id><name>Chen</name>");
        }

        [Fact]
        public void DownloadLatestRevitTool()
        {
            service.Data("downloadLatestRevitTool", "2024", "<return><fileName>tool.zip</fileName><content>UEsDBA==</content></return>");
            fileInfo file = proxy.downloadLatestRevitTool("2024").Single();
            Assert.Equal("tool.zip", file.fileName);
            // content is declared base64Binary, so the serializer decodes the element text into
            // these bytes.
            Assert.Equal(new byte[] { 0x50, 0x4b, 3, 4 }, file.content);
        }

        [Fact]
        public void DownloadDemoFiles()
        {
            service.Data("downloadDemoFiles", "demo", "<return><fileName>a.dwg</fileName><content>AAE=</content></return><return><fileName>b.dwg</fileName><content>Ag==</content></return>");
            fileInfo[] files = proxy.downloadDemoFiles("demo");
            Assert.Equal(new[] { "a.dwg", "b.dwg" }, files.Select(f => f.fileName));
            // These are the bytes of both files, joined in order.
            Assert.Equal(new byte[] { 0, 1, 2 }, files.SelectMany(f => f.content));
        }

        [Fact]
        public void DownloadFromMongo()
        {
            // The answer base64-encodes the text, so the byte[] return can be turned back into the
            // same string.
            service.Data("downloadFromMongo", "obj-1", "<return>" + Convert.ToBase64String(Encoding.UTF8.GetBytes("drawing")) + "</return>");
            Assert.Equal("drawing", Encoding.UTF8.GetString(proxy.downloadFromMongo("obj-1")));
        }

        [Fact]
        public void GetAttach()
        {
            service.Data("getAttach", "att-3", "<return><filename>plan.dwg</filename><filever>7</filever><id>att-3</id></return>");
            achievementAttachment attach = proxy.getAttach("att-3", 0, true);
            Assert.Equal("plan.dwg", attach.filename);
            // filever arrives as element text and is deserialized into an int.
            Assert.Equal(7, attach.filever);
            // The log line has no element for the third argument.
            service.AssertCalled("getAttach arg0=att-3 arg1=0");
        }

        [Fact]
        public void AddOpinion()
        {
            service.Data("addOpinion", "chk-8", "<return>op-100</return>");
            // pageNoSpecified must be true for XmlSerializer to write pageNo; the log line below
            // shows it was sent.
            string id = proxy.addOpinion(new achievementCheckOpinion { checardId = "chk-8", suggestion = "thicken wall", pageNo = 2, pageNoSpecified = true });
            Assert.Equal("op-100", id);
            // The key chk-8 comes from the first child element, checardId; the elements are sent
            // in this order.
            service.AssertCalled("addOpinion arg0=<checardId>chk-8</checardId><pageNo>2</pageNo><suggestion>thicken wall</suggestion>");
        }

        [Fact]
        public void ModOpinion()
        {
            service.Data("modOpinion", "op-100", "<return>modified</return>");
            Assert.Equal("modified", proxy.modOpinion("op-100", "thinner wall"));
            service.AssertCalled("modOpinion arg0=op-100 arg1=thinner wall");
        }

        [Fact]
        public void DelOpinion()
        {
            service.Data("delOpinion", "op-101", "<return>deleted</return>");
            Assert.Equal("deleted", proxy.delOpinion("op-101"));
        }

        [Fact]
        public void SetInsertTkConfig()
        {
            // The array is sent as repeated arg0 elements, one per item, and the answer is true
            // because arguments were sent.
            Assert.True(proxy.setInsertTkConfig(new[] { new insertTkConfig { id = "tk1" }, new insertTkConfig { id = "tk2" } }));
            service.AssertCalled("setInsertTkConfig arg0=<id>tk1</id> arg0=<id>tk2</id>");
        }

        [Fact]
        public void SetTqHqlXqlConfigAdminConfig()
        {
            Assert.True(proxy.setTqHqlXqlConfigAdminConfig(new[] { new tqHqlXqlConfigAdmin { id = "c1", tq_Name = "north" } }));
            service.AssertCalled("setTqHqlXqlConfigAdminConfig arg0=<id>c1</id><tq_Name>north</tq_Name>");
        }

        [Fact]
        public void ProjectRegistApprovalOpinon()
        {
            // The answer is true only because four arguments were sent; nothing here checks their
            // values.
            Assert.True(proxy.projectRegistApprovalOpinon("reg-1", "u1", "agree", "fine"));
        }

        [Fact]
        public void MarketTaskChiefEngineerCheck()
        {
            // A void operation returns nothing, so only the log shows the four arguments arrived,
            // in order.
            proxy.marketTaskChiefEngineerCheck("mt-1", "chief", "pass", "ok");
            service.AssertCalled("marketTaskChiefEngineerCheck arg0=mt-1 arg1=chief arg2=pass arg3=ok");
        }

        [Fact]
        public void MarketTaskMarketCheck()
        {
            proxy.marketTaskMarketCheck("mt-2", "market", "pass", "ok");
            service.AssertCalled("marketTaskMarketCheck arg0=mt-2 arg1=market arg2=pass arg3=ok");
        }

        [Fact]
        public void AuthorizedPersonProjectApprove()
        {
            proxy.authorizedPersonProjectApprove("pa-1", "auth", "pass", "ok");
            service.AssertCalled("authorizedPersonProjectApprove arg0=pa-1 arg1=auth arg2=pass arg3=ok");
        }

        [Fact]
        public void ContractAuthorizedPersonReview()
        {
            proxy.contractAuthorizedPersonReview("cr-1", "auth", "pass", "ok");
            service.AssertCalled("contractAuthorizedPersonReview arg0=cr-1 arg1=auth arg2=pass arg3=ok");
        }

        [Fact]
        public void DirectorRecieveTask()
        {
            proxy.directorRecieveTask("task-4", "director");
            service.AssertCalled("directorRecieveTask arg0=task-4 arg1=director");
        }

        [Fact]
        public void BuildTeam()
        {
            proxy.buildTeam("team-1", "lead", "d1,d2", "c1");
            service.AssertCalled("buildTeam arg0=team-1 arg1=lead arg2=d1,d2 arg3=c1");
        }

        [Fact]
        public void ProcessFilePath()
        {
            proxy.processFilePath("p0", "p1", "p2", "p3", "p4", "p5");
            service.AssertCalled("processFilePath arg0=p0 arg1=p1 arg2=p2 arg3=p3 arg4=p4 arg5=p5");
        }

        [Fact]
        public void SumA1()
        {
            proxy.sumA1("vol-6");
            service.AssertCalled("sumA1 arg0=vol-6");
        }
    }
}
