// Stand-in for the firm's CGI server: listens on 127.0.0.1 only and answers the four actions that
// FentaVo posts, computing each answer from the request and the records in data.json.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CgiServer
{
    public class Program
    {
        static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8086/cgi/";
            new Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json")).Start(prefix);
            Console.WriteLine("CGI server stand-in listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }
    }

    public class Server
    {
        readonly JObject data;
        readonly HttpListener listener = new HttpListener();

        public Server(string dataFile)
        {
            data = JObject.Parse(File.ReadAllText(dataFile, Encoding.UTF8));
        }

        /// <summary>Starts answering requests under prefix on a background thread.</summary>
        public void Start(string prefix)
        {
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (HttpListenerException) { return; }
                    catch (ObjectDisposedException) { return; }
                    Reply(context, prefix);
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Stop();
        }

        void Reply(HttpListenerContext context, string prefix)
        {
            string action = context.Request.Url.AbsolutePath.Substring(new Uri(prefix).AbsolutePath.Length);
            string body;
            using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                body = reader.ReadToEnd();
            int status = 200;
            string answer;
            try
            {
                answer = Answer(action, body);
                if (answer == null)
                {
                    status = 404;
                    answer = "unknown action " + action;
                }
            }
            catch (Exception ex)
            {
                status = 400;
                answer = "bad request: " + ex.Message;
            }
            byte[] bytes = Encoding.UTF8.GetBytes(answer);
            context.Response.StatusCode = status;
            context.Response.ContentType = status == 200 ? "application/json; charset=utf-8" : "text/plain; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        /// <summary>The JSON answer to an action, or null for an unknown action.</summary>
        public string Answer(string action, string body)
        {
            Func<JObject, IEnumerable<JObject>> handler;
            switch (action)
            {
                case "Get_SysFirm": handler = Firms; break;
                case "Get_SysMemberInfo": handler = Members; break;
                case "Get_SysMemberDetailsInfo": handler = Orders; break;
                case "Get_SysMemberReviewInfo": handler = Reviews; break;
                default: return null;
            }
            JArray request = JArray.Parse(body);
            if (request.Count != 1 || request[0].Type != JTokenType.Object)
                throw new FormatException("the body must be a JSON array of one object");
            return new JArray(handler((JObject)request[0])).ToString(Formatting.None);
        }

        IEnumerable<JObject> Records(string name)
        {
            return data[name].Children<JObject>();
        }

        IEnumerable<JObject> Firms(JObject q)
        {
            return Records("firms").Where(f => Flag(f["bIsDel"]) == Flag(q["bIsDel"]));
        }

        IEnumerable<JObject> Orders(JObject q)
        {
            IEnumerable<JObject> orders = Records("orders").Where(o => Text(o, "nvcSysMemberID") == Text(q, "nvcSysMemberID"));
            return Text(q, "bIsDel") == "" ? orders : orders.Where(o => (Text(o, "nvcbIsDel") == "是") == Flag(q["bIsDel"]));
        }

        IEnumerable<JObject> Reviews(JObject q)
        {
            return Records("reviews").Where(r => Text(r, "nvcMemberID") == Text(q, "nvcMemberID") && Text(r, "nvcFirmID") == Text(q, "nvcFirmID"));
        }

        /// <summary>The members that pass every criterion present in the request.</summary>
        IEnumerable<JObject> Members(JObject q)
        {
            IEnumerable<JObject> m = Records("members");
            if (Text(q, "bIsDel") != "")
                m = m.Where(r => Flag(r["bIsDel"]) == Flag(q["bIsDel"]));
            List<string> firms = (q["FirmIDArray"] as JArray ?? new JArray()).Select(f => Text((JObject)f, "nvcFirmID")).ToList();
            if (firms.Count > 0)
                m = m.Where(r => firms.Contains(Text(r, "nvcFirmID")));

            string[,] contains =
            {
                { "nvcMerberName", "nvcMerberName" }, { "nvcTelephone", "nvcTelephone" },
                { "nvcPrevPeoPleNameLike", "nvcPrevPeoPleName" }, { "nvcTravelNameLike", "nvcTravelName" },
                { "nvcAddNameLike", "nvcAddName" }, { "nvcCardNumberLike", "nvcCardNumber" },
                { "nvcSectorNameLike", "nvcSectorName" }, { "nvcLastReviewNameLike", "nvcLastReviewName" },
                { "nvcPositionLike", "nvcPosition" }, { "nvcAddress", "nvcAddress" },
            };
            for (int i = 0; i < contains.GetLength(0); i++)
            {
                string wanted = Text(q, contains[i, 0]), field = contains[i, 1];
                if (wanted != "")
                    m = m.Where(r => Text(r, field).Contains(wanted));
            }
            foreach (string field in new[] { "nvcLevel", "nvcChannel" })
            {
                string wanted = Text(q, field);
                if (wanted != "")
                    m = m.Where(r => Text(r, field) == wanted);
            }

            string nick = Text(q, "nvcNickNameLike");
            if (nick == "有昵称" || nick == "无昵称")
                m = m.Where(r => (Text(r, "nvcNickName") != "") == (nick == "有昵称"));
            else if (nick != "")
                m = m.Where(r => Encoding.UTF8.GetString(Convert.FromBase64String(Text(r, "nvcNickName"))).Contains(nick));

            string blacklist = Text(q, "nvcBlacklist");
            if (blacklist != "")
            {
                int level = Array.IndexOf(new[] { "否", "一级", "二级", "三级" }, blacklist);
                m = m.Where(r => level >= 0 ? (int)r["iBlacklist"] == level : (int)r["iBlacklist"] > 0);
            }
            string tel = Text(q, "bIsExistTel");
            if (tel == "1" || tel == "2")
                m = m.Where(r => (Text(r, "nvcTelephone") != "") == (tel == "1"));
            if (Text(q, "bIsHaveSectorName") != "" && Flag(q["bIsHaveSectorName"]))
                m = m.Where(r => Text(r, "nvcSectorName") == "");

            string[,] ranges =
            {
                { "iAge_min", "iAge_max", "iAge" }, { "iIntegralAllLike_min", "iIntegralAllLike_max", "iIntegralAll" },
                { "iTravelTimesMix", "iTravelTimesMax", "iTravelTimes" }, { "fcashBalanceLike_min", "fcashBalanceLike_max", "fcashBalance" },
                { "fBalanceLike_min", "fBalanceLike_max", "fBalance" }, { "fConsumptionMin", "fConsumptionMax", "fConsumption" },
                { "fUseDepositMin", "fUseDepositMax", "fUseDeposit" },
            };
            for (int i = 0; i < ranges.GetLength(0); i++)
            {
                string min = Text(q, ranges[i, 0]), max = Text(q, ranges[i, 1]), field = ranges[i, 2];
                if (min != "")
                    m = m.Where(r => (decimal)r[field] >= decimal.Parse(min, CultureInfo.InvariantCulture));
                if (max != "")
                    m = m.Where(r => (decimal)r[field] <= decimal.Parse(max, CultureInfo.InvariantCulture));
            }

            string[,] dates = { { "addStarDate", "addEndDate", "dAddDate" }, { "dStartLastReviewDate", "dEndLastReviewDate", "dLastReviewDate" } };
            for (int i = 0; i < dates.GetLength(0); i++)
            {
                string start = Text(q, dates[i, 0]), end = Text(q, dates[i, 1]), field = dates[i, 2];
                if (start != "")
                    m = m.Where(r => Day(r, field) >= DateTime.Parse(start).Date);
                if (end != "")
                    m = m.Where(r => Day(r, field) <= DateTime.Parse(end).Date);
            }
            string birthdayMin = Text(q, "dBirthdayLike_min"), birthdayMax = Text(q, "dBirthdayLike_max");
            if (birthdayMin != "")
                m = m.Where(r => Day(r, "dBirthday") != null && MonthDay(Day(r, "dBirthday").Value) >= MonthDay(DateTime.ParseExact(birthdayMin, "MM-dd", CultureInfo.InvariantCulture)));
            if (birthdayMax != "")
                m = m.Where(r => Day(r, "dBirthday") != null && MonthDay(Day(r, "dBirthday").Value) <= MonthDay(DateTime.ParseExact(birthdayMax, "MM-dd", CultureInfo.InvariantCulture)));

            string code = Text(q, "nvcCode"), codeNot = Text(q, "nvcCodeNot");
            if (code != "")
                m = m.Where(r => MemberOrders(r).Any(o => Text(o, "nvcProductName").Contains(code)));
            if (codeNot != "")
                m = m.Where(r => !MemberOrders(r).Any(o => Text(o, "nvcProductName").Contains(codeNot)));

            m = DepartureGroup(m, q, "dFrontDepartureDate", "iFrontLineLikeSearch", "iBisFrontHaveLine", (day, date) => day < date);
            m = DepartureGroup(m, q, "dAfterDepartureDate", "iAfterLineLikeSearch", "iBisAfterHaveLine", (day, date) => day >= date);
            return m.ToList();
        }

        /// <summary>
        /// An order fits when its departure stands right of the date (when one is given) and its type
        /// fits the line choice (0 or 3 any, 1 长线, 2 短线). Have/none 2 keeps the members with no fitting
        /// order; 1, or 0 with a date or a line type given, those with one; 0 with neither keeps all.
        /// </summary>
        IEnumerable<JObject> DepartureGroup(IEnumerable<JObject> m, JObject q, string dateKey, string lineKey, string haveKey, Func<DateTime, DateTime, bool> right)
        {
            DateTime? date = Text(q, dateKey) == "" ? (DateTime?)null : DateTime.Parse(Text(q, dateKey)).Date;
            int line = Number(q, lineKey), have = Number(q, haveKey);
            if (have == 0 && date == null && line == 0)
                return m;
            string type = line == 1 ? "长线" : line == 2 ? "短线" : null;
            Func<JObject, bool> fits = o => (date == null || (Day(o, "dDepartureDate") != null && right(Day(o, "dDepartureDate").Value, date.Value)))
                && (type == null || Text(o, "nvcOrderType") == type);
            return m.Where(r => MemberOrders(r).Any(fits) == (have != 2));
        }

        IEnumerable<JObject> MemberOrders(JObject member)
        {
            return Records("orders").Where(o => Text(o, "nvcSysMemberID") == Text(member, "nvcID"));
        }

        static string Text(JObject o, string key)
        {
            JToken t = o[key];
            return t == null || t.Type == JTokenType.Null ? "" : t.ToString().Trim();
        }

        static int Number(JObject o, string key)
        {
            return Text(o, key) == "" ? 0 : int.Parse(Text(o, key), CultureInfo.InvariantCulture);
        }

        /// <summary>A flag sent leniently: true, "True", 1 or "1" are true.</summary>
        static bool Flag(JToken t)
        {
            string s = t == null ? "" : t.ToString().Trim();
            return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase);
        }

        static DateTime? Day(JObject o, string key)
        {
            JToken t = o[key];
            return t == null || t.Type == JTokenType.Null ? (DateTime?)null : ((DateTime)t).Date;
        }

        static int MonthDay(DateTime d)
        {
            return d.Month * 100 + d.Day;
        }
    }
}
