/*
 * GetFeed downloads the document at Url as a UTF-8 string, going through the configured proxy when
 * one is switched on, parses it and turns each channel item into an Rss.Items entry. The same
 * RssItems collection is cleared, refilled and returned on every call. A failed download or parse
 * therefore throws to the caller and leaves the collection empty.
 */
using System;
using System.Collections.ObjectModel;
using System.Net;
using System.Xml;

namespace PelnoDex.Rss
{
    /// <summary>An RSS 2.0 feed; Items is one entry of its channel.</summary>
    public class Rss
    {
        public class Items
        {
            public DateTime Date;
            public string Title = "";
            public string Description = "";
            public string Link = "";
        }
    }

    /// <summary>Reads the items of the feed at Url (http, https or a file).</summary>
    public class RssManager
    {
        public string Url = "";
        public Collection<Rss.Items> RssItems = new Collection<Rss.Items>();

        public Collection<Rss.Items> GetFeed()
        {
            RssItems.Clear();
            XmlDocument doc = new XmlDocument();
            using (WebClient wc = new WebClient())
            {
                wc.Encoding = System.Text.Encoding.UTF8;
                if (global.Useproxy && global.Proxy.Length > 0)
                {
                    // Host and port are joined as "host:port"; without a port only the host is
                    // used.
                    WebProxy p = new WebProxy(global.Proxy + (global.Proxyport.Length > 0 ? ":" + global.Proxyport : ""));
                    if (global.Proxyuser.Length > 0)
                        p.Credentials = new NetworkCredential(global.Proxyuser, global.Proxypw);
                    wc.Proxy = p;
                }
                doc.LoadXml(wc.DownloadString(Url));
            }
            foreach (XmlNode n in doc.SelectNodes("//channel/item"))
            {
                Rss.Items i = new Rss.Items();
                i.Title = Text(n, "title");
                i.Description = Text(n, "description");
                i.Link = Text(n, "link");
                DateTime d;
                // pubDate is parsed with the invariant culture; when it is missing or unreadable,
                // Date keeps the default DateTime value.
                if (DateTime.TryParse(Text(n, "pubDate"), System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out d))
                    i.Date = d;
                RssItems.Add(i);
            }
            return RssItems;
        }

        private static string Text(XmlNode n, string name)
        {
            XmlNode c = n.SelectSingleNode(name);
            // A missing child element gives an empty string rather than null.
            return c == null ? "" : c.InnerText.Trim();
        }
    }
}
