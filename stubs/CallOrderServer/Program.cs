// Stand-in for the head-office REST service that callGoods calls at RESTFUL_URL, which can't be had:
// a console program on HttpListener, bound to 127.0.0.1 on the port of CALL_ORDER_PORT, its data in
// the SQLite file CALL_ORDER_DATABASE, made from seed.sql when missing. Bodies are "name=" and JSON;
// every answer is {"flag":"S","msg":"","data":...}, or {"flag":"F","msg":"<why>"}.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Mono.Data.Sqlite;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using PosCommons;
using PosCommons.Model.CallGoodsModel;

namespace CallOrderServer
{
    public static class Program
    {
        // The views that selectByConditions reads from, each under the aliases that the plug-in's Where uses.
        private static readonly Dictionary<string, string> views = new Dictionary<string, string>
        {
            { "FacilityOwnStore", "FACILITY JOIN PRODUCT_STORE_FACILITY PS USING (FACILITY_ID)" },
            { "PartyRelationshipView", "PARTY_RELATIONSHIP" },
        };

        public static void Main()
        {
            Start();
            Console.WriteLine("CallOrderServer: listening on 127.0.0.1:" + ConfigurationManager.AppSettings["CALL_ORDER_PORT"]);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Starts answering in the background.</summary>
        public static void Start()
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + ConfigurationManager.AppSettings["CALL_ORDER_PORT"] + "/");
            listener.Start();
            new Thread(() => { while (true) serve(listener.GetContext()); }) { IsBackground = true }.Start();
        }

        private static void serve(HttpListenerContext context)
        {
            object answer;
            try
            {
                string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                string json = body.Substring(body.IndexOf('=') + 1);
                using (SqliteConnection connection = SqliteFile.open(ConfigurationManager.AppSettings["CALL_ORDER_DATABASE"], typeof(Program).Assembly, "seed.sql"))
                {
                    object data;
                    switch (context.Request.Url.AbsolutePath)
                    {
                        case "/callOrder/selectByConditions":
                            data = select(connection, JObject.Parse(json));
                            break;
                        case "/callOrder/autoCallGoods":
                            data = autoCallGoods(connection, JsonConvert.DeserializeObject<AutoCallGoodsModel>(json));
                            break;
                        case "/callOrder/saveCallGoods":
                            data = saveCallGoods(connection, JsonConvert.DeserializeObject<AutoCallGoodsModel>(json));
                            break;
                        default:
                            throw new Exception("no such service: " + context.Request.Url.AbsolutePath);
                    }
                    answer = new { flag = "S", msg = "", data };
                }
            }
            catch (Exception ex)
            {
                answer = new { flag = "F", msg = ex.Message };
            }
            byte[] bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(answer));
            context.Response.ContentType = "application/json; charset=UTF-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private static SqliteCommand command(SqliteConnection connection, string sql, params object[] values)
        {
            SqliteCommand command = new SqliteCommand(sql, connection);
            for (int i = 0; i < values.Length; i++)
                command.Parameters.AddWithValue("@p" + i, values[i]);
            return command;
        }

        /// <summary>view: ViewName, Where (run as it comes), Fields and OrderBy (lowerCamel names of
        /// the columns; every column without Fields). Rows go back with lowerCamel keys.</summary>
        private static List<Dictionary<string, object>> select(SqliteConnection connection, JObject view)
        {
            string from;
            if (!views.TryGetValue((string)view["ViewName"], out from))
                throw new Exception("no such view: " + view["ViewName"]);
            string sql = "SELECT " + (view["Fields"] == null ? "*" : string.Join(", ", view["Fields"].Select(f => SqliteFile.toColumn((string)f)))) + " FROM " + from;
            if (!string.IsNullOrEmpty((string)view["Where"]))
                sql += " WHERE " + (string)view["Where"];
            if (view["OrderBy"] != null)
                sql += " ORDER BY " + string.Join(", ", view["OrderBy"].Select(f => SqliteFile.toColumn((string)f)));
            List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
            using (SqliteDataReader reader = command(connection, sql).ExecuteReader())
            {
                while (reader.Read())
                    rows.Add(Enumerable.Range(0, reader.FieldCount).ToDictionary(i => SqliteFile.toMember(reader.GetName(i)), i => reader.IsDBNull(i) ? null : reader.GetValue(i)));
            }
            return rows;
        }

        /// <summary>The lines of the route's catalog. The quantity is what the store sold from
        /// dateTime_start to dateTime_end, where isSale is Y, less the warehouse's stock, never below 0,
        /// and no more than txtMaxAmount where that is above 0.</summary>
        private static List<ReplenishmentItemDetail> autoCallGoods(SqliteConnection connection, AutoCallGoodsModel model)
        {
            decimal max;
            decimal.TryParse(model.txtMaxAmount, out max);
            List<ReplenishmentItemDetail> lines = new List<ReplenishmentItemDetail>();
            using (SqliteDataReader reader = command(connection,
                "SELECT P.PRODUCT_ID, P.PRODUCT_NAME, P.SALE_UNIT, P.PRICE," +
                " IFNULL((SELECT SUM(I.QUANTITY) FROM INVENTORY I WHERE I.PRODUCT_ID = P.PRODUCT_ID AND I.FACILITY_ID = @p0), 0)," +
                " IFNULL((SELECT SUM(S.QUANTITY) FROM SALE S WHERE S.PRODUCT_ID = P.PRODUCT_ID AND S.PRODUCT_STORE_ID = @p1 AND S.SALE_DATE BETWEEN @p2 AND @p3), 0)" +
                " FROM PROD_CATALOG_PRODUCT C JOIN PRODUCT P USING (PRODUCT_ID) WHERE C.PROD_CATALOG_ID = @p4 ORDER BY P.PRODUCT_ID",
                model.facilityId, model.productStoreId, model.dateTime_start, model.dateTime_end, model.prodCatalogId).ExecuteReader())
            {
                while (reader.Read())
                {
                    decimal stock = Convert.ToDecimal(reader.GetValue(4));
                    decimal quantity = model.isSale == "Y" ? Math.Max(0, Convert.ToDecimal(reader.GetValue(5)) - stock) : 0;
                    lines.Add(new ReplenishmentItemDetail
                    {
                        productId = reader.GetString(0),
                        productName = reader.GetString(1),
                        saleUnit = reader.GetString(2),
                        price = Convert.ToDecimal(reader.GetValue(3)),
                        availableQuantity = stock,
                        quantity = max > 0 ? Math.Min(quantity, max) : quantity,
                    });
                }
            }
            return lines;
        }

        /// <summary>Stores the order and its lines; one with no lines is a confirmed no-order.</summary>
        private static long saveCallGoods(SqliteConnection connection, AutoCallGoodsModel order)
        {
            using (SqliteTransaction transaction = connection.BeginTransaction())
            {
                command(connection, "INSERT INTO CALL_ORDER (PRODUCT_STORE_ID, REPLENISH_STORE_ID, FACILITY_ID, PROD_CATALOG_ID, STATUS_ID, CREATED_DATE)" +
                    " VALUES (@p0, @p1, @p2, @p3, @p4, datetime('now', 'localtime'))",
                    order.productStoreId, order.replenishStoreId, order.facilityId, order.prodCatalogId, order.itemList.Count == 0 ? "NO_ORDER" : "ORDERED").ExecuteNonQuery();
                long orderId = (long)command(connection, "SELECT last_insert_rowid()").ExecuteScalar();
                foreach (ReplenishmentItemDetail item in order.itemList)
                    command(connection, "INSERT INTO CALL_ORDER_ITEM (ORDER_ID, PRODUCT_ID, QUANTITY, PRICE) VALUES (@p0, @p1, @p2, @p3)",
                        orderId, item.productId, item.quantity, item.price).ExecuteNonQuery();
                transaction.Commit();
                return orderId;
            }
        }
    }
}
