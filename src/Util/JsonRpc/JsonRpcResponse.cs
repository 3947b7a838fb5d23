/*
 * Shape into which a JSON-RPC reply body is deserialized, with TResult chosen by the caller of
 * ExecuteMethodAsync. Missing result or error keys leave Result at default(TResult) and Error
 * null.
 */
using System;
using Newtonsoft.Json;

namespace Qualalor.Util.JsonRpc
{
    class JsonRpcResponse<TResult>
    {
        private String _jsonRPC;

        [JsonProperty(PropertyName = "jsonrpc")]
        public String JsonRPC
        {
            get { return _jsonRPC; }
            set { _jsonRPC = value; }
        }

        private TResult _result;

        [JsonProperty(PropertyName = "result", Required = Required.Default)]
        public TResult Result
        {
            get { return _result; }
            set { _result = value; }
        }

        private JsonRpcErrorObject _error;

        [JsonProperty(PropertyName = "error", Required = Required.Default)]
        public JsonRpcErrorObject Error
        {
            get { return _error; }
            set { _error = value; }
        }

        private Object _id;

        
        /// <summary>
        /// Required.AllowNull demands that the id key be present, though it may be null; a reply
        /// without it fails deserialization.
        /// </summary>
        [JsonProperty(PropertyName = "id", Required = Required.AllowNull)]
        public Object Id
        {
            get { return _id; }
            set { _id = value; }
        }
    }
}
