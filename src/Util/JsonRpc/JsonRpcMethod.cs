/*
 * Describes one JSON-RPC call: a method name plus named parameters that JsonRpc writes into the
 * params object. Both add methods use Dictionary.Add, so adding the same name twice throws
 * ArgumentException.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace Qualalor.Util.JsonRpc
{
    class JsonRpcMethod
    {
        private String _methodName;

        public string MethodName
        {
            get { return _methodName; }
            private set { _methodName = value; }
        }
        private Dictionary<String, Object> _parameters;

        public Dictionary<String, Object> Parameters
        {
            get { return _parameters; }
            private set { _parameters = value; }
        }

        public JsonRpcMethod(String methodName)
        {
            this.MethodName = methodName;
            this.Parameters = new Dictionary<String, Object>();
        }

        public void AddParameter(String name, Object value)
        {
            this.Parameters.Add(name, value);
        }

        /// <summary>
        /// The values are stored as one object array, which JsonRpc sends as a JSON array; calling
        /// with no values sends [].
        /// </summary>
        public void AddArrayParameter(String name, params Object[] values) 
        {
            this.Parameters.Add(name, values);
        }
    }
}
