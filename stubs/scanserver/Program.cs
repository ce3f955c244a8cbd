// Stand-in for the game's scan server: the SOAP 1.1 web service (namespace HEMFFService) that
// Scanner.com.nordenex.HEMService1 calls when server-side scanning is chosen in Settings. It
// answers the ScanXxx methods the scanner uses with the tables of the stand-in lobby file of the
// room (<lobby folder>/Lobby/<room>.txt, the same files the native lobby stand-in reads).
//
// Usage: ScanServer.exe [port (default 8765)] [lobby folder (default .)]
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Xml;

namespace ScanServer
{
    class Program
    {
        const string ServiceNamespace = "HEMFFService";
        const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        // The methods served, each with the room whose lobby file it reads. Anything else gets a
        // SOAP fault.
        static readonly Dictionary<string, string> m_Rooms = new Dictionary<string, string>
        {
            { "ScanAbsV5", "absolute" },
            { "ScanStarsV5", "stars" },
            { "ScanFTPV4", "tilt" },
            { "ScanPTYV5", "pty" },
            { "ScanIPV4", "ip" },
            { "ScanEverestV5", "everest" },
            { "ScanPRIV5", "prima" }
        };

        // Lobby game codes, indexed by the scanner's PokerGame value (Holdem=0, Omahahi=1,
        // Omahahilo=2).
        static readonly string[] m_Games = { "HE", "O", "O8" };

        static string m_LobbyFolder;

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8765;
            m_LobbyFolder = args.Length > 1 ? args[1] : ".";

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            // HttpListener matches the Host header too; the proxy's default URL names localhost,
            // which resolves to the same loopback address.
            listener.Prefixes.Add("http://localhost:" + port + "/");
            listener.Start();
            Console.WriteLine("Scan server on http://127.0.0.1:" + port + "/, lobby folder " + Path.GetFullPath(m_LobbyFolder));

            // One request at a time; the scanner's workers simply wait their turn.
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    HandleRequest(context);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    WriteFault(context.Response, e.Message);
                }
                context.Response.Close();
            }
        }

        /// <summary>
        /// Dispatches on the SOAPAction header ("HEMFFService/&lt;Method&gt;"), as the proxy's
        /// SoapDocumentMethod attributes send it, and reads the parameters from the body element
        /// of the same name.
        /// </summary>
        static void HandleRequest(HttpListenerContext context)
        {
            string method = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            method = method.StartsWith(ServiceNamespace + "/") ? method.Substring(ServiceNamespace.Length + 1) : "";

            XmlElement request = null;
            if (context.Request.HttpMethod == "POST" && m_Rooms.ContainsKey(method))
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(context.Request.InputStream);
                XmlNamespaceManager nsm = new XmlNamespaceManager(doc.NameTable);
                nsm.AddNamespace("soap", SoapNamespace);
                nsm.AddNamespace("hem", ServiceNamespace);
                request = (XmlElement)doc.SelectSingleNode("/soap:Envelope/soap:Body/hem:" + method, nsm);
            }
            if (request == null)
            {
                WriteFault(context.Response, "Unknown method '" + method + "'.");
                return;
            }

            string reply = Scan(m_Rooms[method], request);
            Console.WriteLine(method + ": " + (reply == "" ? 0 : reply.TrimEnd('\t').Split('\t').Length) + " table(s)");
            string result = Convert.ToBase64String(Encoding.UTF8.GetBytes(reply));
            WriteEnvelope(context.Response, 200, "<" + method + "Response xmlns=\"" + ServiceNamespace + "\"><" + method + "Result>" + result + "</" + method + "Result></" + method + "Response>");
        }

        /// <summary>
        /// Returns the room's tables that meet the request, in the text the caller parses
        /// (Form1_Scan.cs): records separated by TAB, fields by LF: name, TStruc (FL=0, NL=1, PL=2),
        /// PokerGame, stake, players, waitlist, avg pot, players/flop, flags, age h:mm:ss,
        /// currency, an unused field, then name, seat and stack of each player. No table gives "".
        /// </summary>
        static string Scan(string room, XmlElement request)
        {
            List<string> stakes = new List<string>();
            XmlElement stakesElement = request["stakes", ServiceNamespace];
            if (stakesElement != null)
                foreach (XmlNode n in stakesElement.ChildNodes)
                    if (n.InnerText != "")
                        stakes.Add(n.InnerText);
            // Indexed by PokerGame and by TStruc.
            bool[] games = { GetBool(request, "scan_holdem"), GetBool(request, "scan_omaha"), GetBool(request, "scan_omahahl") };
            bool[] strucs = { GetBool(request, "scan_limit"), GetBool(request, "scan_nolimit"), GetBool(request, "scan_potlimit") };
            bool headsup = GetBool(request, "scan_headsup");
            bool sixmax = GetBool(request, "scan_sixmax");
            bool fullring = GetBool(request, "scan_fullring");
            bool usd = GetBool(request, "scan_USD");
            bool eur = GetBool(request, "scan_EUR");
            bool gbp = GetBool(request, "scan_GBP");
            // Format conditions: 0 the table must have it, 1 must not, 2 (or a parameter the
            // method lacks) does not care. scan_or is not used.
            int ante = GetInt(request, "scan_ante");
            int cap = GetInt(request, "scan_cap");
            int deep = GetInt(request, "scan_deep");
            int speed = GetInt(request, "scan_speed");
            int jackpot = GetInt(request, "scan_jackpot");
            int shallow = GetInt(request, "scan_shallow");
            int normal = GetInt(request, "scan_default");

            string path = Path.Combine(Path.Combine(m_LobbyFolder, "Lobby"), room + ".txt");
            if (!File.Exists(path))
                return "";
            // The age is how long ago the lobby file was written.
            TimeSpan age = DateTime.Now - File.GetLastWriteTime(path);
            string ageText = string.Format("{0}:{1:00}:{2:00}", (int)age.TotalHours, age.Minutes, age.Seconds);

            List<StringBuilder> records = new List<StringBuilder>();
            // The record of the last table line, or null when that table did not meet the request.
            StringBuilder record = null;
            foreach (string rawLine in File.ReadAllLines(path, Encoding.UTF8))
            {
                string line = rawLine.Trim();
                if (line == "" || line.StartsWith("#"))
                    continue;
                string[] f = line.Split(';');
                if (f[0] == "P")
                {
                    if (record != null)
                        record.Append("\n" + f[1] + "\n" + f[2] + "\n" + f[3]);
                    continue;
                }
                if (f[0] != "T")
                    continue;

                // T;<game>;<name>;<stake>;<seated>/<max>;<waitlist>;<avgpot>;<players/flop>;<flags>;<currency>
                record = null;
                int game = Array.IndexOf(m_Games, f[1]);
                int struc = f[3].Contains("NL") ? 1 : f[3].Contains("PL") ? 2 : 0;
                int max = int.Parse(f[4].Substring(f[4].IndexOf('/') + 1));
                int flags = int.Parse(f[8]);
                string currency = f[9];
                if (game < 0 || !games[game] || !strucs[struc])
                    continue;
                if (!(max <= 2 ? headsup : max <= 6 ? sixmax : fullring))
                    continue;
                if (!((currency == "$" && usd) || (currency == "€" && eur) || (currency == "£" && gbp)))
                    continue;
                // The lobby has no shallow mark, so no table is shallow; a table without any flag
                // is a default one.
                if (!Meets(deep, (flags & 1) != 0) || !Meets(speed, (flags & 2) != 0) || !Meets(cap, (flags & 4) != 0) ||
                    !Meets(ante, (flags & 8) != 0) || !Meets(jackpot, (flags & 16) != 0) || !Meets(shallow, false) ||
                    !Meets(normal, flags == 0))
                    continue;
                // As the client-side filter does, a table stake that begins with a requested stake
                // matches and is reported as that stake, e.g. "0.50/1 NL" as "0.50/1".
                string stake = stakes.Find(s => f[3].StartsWith(s));
                if (stake == null)
                    continue;

                record = new StringBuilder(string.Join("\n", new string[] { f[2], struc.ToString(), game.ToString(), stake, f[4], f[5], f[6], f[7], flags.ToString(), ageText, currency, "" }));
                records.Add(record);
            }

            // The caller takes fewer than two TAB-separated records as "no tables found", so a
            // single record gets a trailing TAB.
            string reply = string.Join("\t", records);
            if (records.Count == 1)
                reply += "\t";
            return reply;
        }

        /// <summary>
        /// A format condition: 0 wants the table to have the feature, 1 not to have it, any other
        /// value accepts both.
        /// </summary>
        static bool Meets(int condition, bool has)
        {
            if (condition == 0)
                return has;
            if (condition == 1)
                return !has;
            return true;
        }

        static bool GetBool(XmlElement request, string name)
        {
            XmlElement e = request[name, ServiceNamespace];
            return e != null && XmlConvert.ToBoolean(e.InnerText);
        }

        static int GetInt(XmlElement request, string name)
        {
            XmlElement e = request[name, ServiceNamespace];
            return e == null ? 2 : XmlConvert.ToInt32(e.InnerText);
        }

        static void WriteFault(HttpListenerResponse response, string message)
        {
            WriteEnvelope(response, 500, "<soap:Fault><faultcode>soap:Client</faultcode><faultstring>" + SecurityElement.Escape(message) + "</faultstring><detail /></soap:Fault>");
        }

        static void WriteEnvelope(HttpListenerResponse response, int status, string body)
        {
            byte[] data = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapNamespace + "\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
            response.StatusCode = status;
            response.ContentType = "text/xml; charset=utf-8";
            response.ContentLength64 = data.Length;
            response.OutputStream.Write(data, 0, data.Length);
        }
    }
}
