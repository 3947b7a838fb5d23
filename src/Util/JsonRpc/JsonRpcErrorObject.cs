/*
 * Holds the error member of a JSON-RPC reply, with Code, Message and Data filled by Json.NET from
 * the matching keys; Data keeps whatever JSON value the server sent, untyped.
 */
using System;

namespace Qualalor.Util.JsonRpc
{
    class JsonRpcErrorObject
    {
        private int _code;

        public int Code
        {
            get { return _code; }
            set { _code = value; }
        }
        private String _message;

        public String Message
        {
            get { return _message; }
            set { _message = value; }
        }
        private Object _data;

        public Object Data
        {
            get { return _data; }
            set { _data = value; }
        }
    }
}
