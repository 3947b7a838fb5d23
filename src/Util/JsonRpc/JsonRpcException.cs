/*
 * Thrown by JsonRpc.ExecuteMethodAsync when a reply contains an error object, carrying the
 * server's code and message. The message is kept in ResponseMessage; the base Exception.Message
 * keeps its default text.
 */
using System;

namespace Qualalor.Util.JsonRpc
{
    class JsonRpcException : Exception
    {
        private int _code;

        public int Code
        {
            get { return _code; }
            private set { _code = value; }
        }
        private String _responseMessage;

        public String ResponseMessage
        {
            get { return _responseMessage; }
            private set { _responseMessage = value; }
        }

        public JsonRpcException(int code, String message)
        {
            this.Code = code;
            this.ResponseMessage = message;
        }
    }
}
