/*
 * Sends one JSON-RPC 2.0 call by HTTP POST and turns the reply into a typed result. A
 * JsonRpcMethod supplies the name and named parameters, which are wrapped into a request object
 * and written to the request stream. The whole response body is then deserialized into
 * JsonRpcResponse<TResult>, and a JsonRpcException is thrown when the reply carries an error
 * object.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.IO;
using System.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Qualalor.Util.JsonRpc
{
    class JsonRpc
    {
        Uri url;

        /// <summary>
        /// UriKind.Absolute makes a relative address string throw UriFormatException here.
        /// </summary>
        public JsonRpc(String url) : this(new Uri(url, UriKind.Absolute))
        {
        }

        public JsonRpc(Uri url)
        {
            this.url = url;
        }

        public async Task<TResult> ExecuteMethodAsync<TResult>(JsonRpcMethod method)
        {
            TResult res = default(TResult);
            StreamWriter writer;
            try
            {
                // Create json object to sent
                JObject body = new JObject();
                // The id is always sent as JSON null, so replies cannot be told apart by id.
                JObject obj = new JObject(
                    new JProperty("jsonrpc", "2.0"),
                    new JProperty("method", method.MethodName),
                    new JProperty("id", null)
                );
                foreach (KeyValuePair<String, object> entry in method.Parameters)
                {
                    // Values stored by AddArrayParameter are object arrays and become JSON arrays,
                    // e.g. AddArrayParameter("ids", 1, 2) sends "ids":[1,2].
                    if (entry.Value is Array)
                    {
                        body.Add(new JProperty(entry.Key, new JArray(entry.Value)));
                    }
                    else
                    {
                        body.Add(new JProperty(entry.Key, entry.Value));
                    }
                }
                // Parameters always go by name as an object, which is {} when none were added.
                obj.Add(new JProperty("params", body));

                // Create request
                var request = WebRequest.Create(this.url);
                request.Method = "POST";
                request.ContentType = "application/json";
                
                using (writer = new StreamWriter(await request.GetRequestStreamAsync()))
                {
                    await writer.WriteAsync(obj.ToString());
                    
                }

                // Get response
                WebResponse response = await request.GetResponseAsync();

                // Deserialize response
                String responseContent;
                JsonRpcResponse<TResult> deserialized;
                using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                {
                    responseContent = await reader.ReadToEndAsync();
                    deserialized = await JsonConvert.DeserializeObjectAsync<JsonRpcResponse<TResult>>(responseContent);
                }

                // The error is checked before the result is read, so an error reply never yields a
                // default result silently.
                if(deserialized.Error != null)
                    throw new JsonRpcException(deserialized.Error.Code, deserialized.Error.Message);

                res = deserialized.Result;
            }
                
            catch (IOException) {
                // IO failures reach the caller unchanged, as do all other exceptions.
                throw;
            }

            return res;
        }

        

    }
}
