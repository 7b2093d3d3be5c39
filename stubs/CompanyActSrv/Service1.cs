// A stand-in for the CompanyActSrv WCF service, which can't be had here: the three operations that GSTactRules calls,
// served from a tree of nodes in an XML file, with the data contracts of the program's Service1.Reference.cs.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Xml;
using GSTactRules.ServiceReference1;

namespace CompanyActSrv
{
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IService1
    {
        [OperationContract]
        List<ActRule> GetActRule(string Actid, string Type);

        [OperationContract]
        string GetPage(double pageid, string find);

        [OperationContract]
        ActRule getNextPrevious(double pageid, double parentid, double mainID, int click);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class Service1 : IService1
    {
        XmlDocument doc = new XmlDocument();

        public Service1(string file)
        {
            doc.Load(file);
        }

        public static ServiceHost Open(string file)
        {
            Uri address = new Service1Client().Endpoint.Address.Uri;
            ServiceHost host = new ServiceHost(new Service1(file), address);
            host.AddServiceEndpoint(typeof(IService1), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        public List<ActRule> GetActRule(string Actid, string Type)
        {
            List<ActRule> list = new List<ActRule>();
            foreach (XmlElement node in doc.SelectNodes("//node[@id='" + Actid + "']/node"))
            {
                list.Add(ToActRule(node));
            }
            return list;
        }

        public string GetPage(double pageid, string find)
        {
            XmlElement node = (XmlElement)doc.SelectSingleNode("//node[@page=" + pageid + "]");
            return node == null ? "" : node.GetAttribute("text");
        }

        public ActRule getNextPrevious(double pageid, double parentid, double mainID, int click)
        {
            XmlNode node = doc.SelectSingleNode("//node[@id=" + mainID + "]//node[@page=" + pageid + "]");
            if (node != null)
            {
                node = node.SelectSingleNode(click > 0 ? "following-sibling::node[1]" : "preceding-sibling::node[1]");
            }
            return node == null ? null : ToActRule((XmlElement)node);
        }

        ActRule ToActRule(XmlElement node)
        {
            ActRule item = new ActRule();
            item.ID = double.Parse(node.GetAttribute("id"));
            item.ParentID = double.Parse(((XmlElement)node.ParentNode).GetAttribute("id"));
            item.PageID = double.Parse(node.GetAttribute("page"));
            item.Section = node.GetAttribute("section");
            item.Rule = new List<Data>();
            item.Form = new List<Data1>();
            foreach (XmlElement rule in node.SelectNodes("rule"))
            {
                item.Rule.Add(new Data { ID = double.Parse(rule.GetAttribute("page")), Section = rule.GetAttribute("section") });
            }
            foreach (XmlElement form in node.SelectNodes("form"))
            {
                item.Form.Add(new Data1 { ID = double.Parse(form.GetAttribute("page")), Section = form.GetAttribute("section") });
            }
            return item;
        }
    }
}
