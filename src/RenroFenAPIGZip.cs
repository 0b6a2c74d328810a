/*
 * Two subclasses, one of the RenrofenService proxy and one of the renrofen5 proxy, each carrying
 * two gzip flags and wrapping every request the base class creates in a GzipWebRequest. Each
 * override passes whether to compress the outgoing body and whether to accept compressed
 * responses. The parameterless constructors leave both flags off, and the properties let callers
 * change them later.
 */
using System;
using System.Net;

namespace IxtaVan
{
    public class RenroFenAPILegacyGZip : IxtaVan.RenrofenService.RenroFenAPI
    {
        bool _acceptZippedResponse;
        public bool AcceptZippedResponse
        {
            get { return _acceptZippedResponse; }
            set { _acceptZippedResponse = value; }
        }
        bool _sendZippedRequest;
        public bool SendZippedRequest
        {
            get { return _sendZippedRequest; }
            set { _sendZippedRequest = value; }
        }

        public RenroFenAPILegacyGZip(bool acceptZippedResponse, bool sendZippedRequest)
        {
            _acceptZippedResponse = acceptZippedResponse;
            _sendZippedRequest = sendZippedRequest;
        }

        public RenroFenAPILegacyGZip()
        {
            _acceptZippedResponse = false;
            _sendZippedRequest = false;
        }

        /// <summary>
        /// The flags are read when each request is built, so changing them affects later calls. The
        /// send flag goes first here, which is the reverse of the constructor's argument order.
        /// </summary>
        protected override WebRequest GetWebRequest(Uri uri)
        {
            return new GzipWebRequest(base.GetWebRequest(uri), SendZippedRequest, AcceptZippedResponse);
        }

    }

    public class RenroFenAPINewGZip : IxtaVan.renrofen5.RenroFenAPI
    {
        bool _acceptZippedResponse;
        public bool AcceptZippedResponse
        {
            get { return _acceptZippedResponse; }
            set { _acceptZippedResponse = value; }
        }
        bool _sendZippedRequest;
        public bool SendZippedRequest
        {
            get { return _sendZippedRequest; }
            set { _sendZippedRequest = value; }
        }

        public RenroFenAPINewGZip(bool acceptZippedResponse, bool sendZippedRequest)
        {
            _acceptZippedResponse = acceptZippedResponse;
            _sendZippedRequest = sendZippedRequest;
        }

        public RenroFenAPINewGZip()
        {
            _acceptZippedResponse = false;
            _sendZippedRequest = false;
        }

        /// <summary>
        /// Same wrapping as the legacy class, applied to the renrofen5 proxy.
        /// </summary>
        protected override WebRequest GetWebRequest(Uri uri)
        {
            return new GzipWebRequest(base.GetWebRequest(uri), SendZippedRequest, AcceptZippedResponse);
        }

    }
}
