/*
 * Sends a request's body gzip-compressed and asks for gzip answers, depending on the constructor's
 * flags, by wrapping another WebRequest. The constructor writes the encoding headers onto the
 * wrapped request once. The request-stream methods route the wrapped stream through Zip, and the
 * response methods wrap whatever the inner request returns in GzipWebResponse. Begin calls go
 * straight to the inner request, and only their End halves add compression or wrapping, so the
 * IAsyncResult from Begin must be passed unchanged to the matching End.
 */
using System;
using System.IO;
using System.Net;

namespace IxtaVan
{
    /// <summary>
    /// Wraps a request so that, when asked, its body is sent gzip-compressed with
    /// Content-Encoding: gzip and gzip answers are asked for; the answer comes back as a
    /// GzipWebResponse. Every other member passes through to the wrapped request.
    /// </summary>
    public class GzipWebRequest : System.Net.WebRequest
    {
        System.Net.WebRequest wr;
        /// <summary>
        /// Read by Zip and the ContentLength setter. The accept flag is not kept, since its only
        /// effect is the header the constructor writes.
        /// </summary>
        bool sendZipped;

        public GzipWebRequest(System.Net.WebRequest wrapped, bool sendZipped, bool acceptZipped)
        {
            wr = wrapped;
            this.sendZipped = sendZipped;
            if (sendZipped)
                wr.Headers["Content-Encoding"] = "gzip";
            if (acceptZipped)
                wr.Headers["Accept-Encoding"] = "gzip";
        }

        public override Stream GetRequestStream()
        {
            return Zip(wr.GetRequestStream());
        }

        public override IAsyncResult BeginGetRequestStream(AsyncCallback callback, object state)
        {
            return wr.BeginGetRequestStream(callback, state);
        }

        public override Stream EndGetRequestStream(IAsyncResult asyncResult)
        {
            return Zip(wr.EndGetRequestStream(asyncResult));
        }

        Stream Zip(Stream body)
        {
            // GZipOutputStream writes the gzip trailer only when it is finished or closed, so the
            // caller must close the returned stream before asking for the response. When not
            // zipping, the wrapped stream is returned as it is.
            return sendZipped ? new ICSharpCode.SharpZipLib.GZip.GZipOutputStream(body) : body;
        }

        public override WebResponse GetResponse()
        {
            // Wrapped whether or not gzip answers were asked for.
            return new GzipWebResponse(wr.GetResponse());
        }

        public override IAsyncResult BeginGetResponse(AsyncCallback callback, object state)
        {
            return wr.BeginGetResponse(callback, state);
        }

        public override WebResponse EndGetResponse(IAsyncResult asyncResult)
        {
            return new GzipWebResponse(wr.EndGetResponse(asyncResult));
        }

        public override void Abort()
        {
            wr.Abort();
        }

        public override string Method
        {
            get { return wr.Method; }
            set { wr.Method = value; }
        }

        public override Uri RequestUri
        {
            get { return wr.RequestUri; }
        }

        public override WebHeaderCollection Headers
        {
            get { return wr.Headers; }
            // Assigning a new collection replaces the wrapped request's headers, including the
            // encoding headers the constructor set.
            set { wr.Headers = value; }
        }

        // the compressed length is not known in advance, so a zipped body is sent without one
        public override long ContentLength
        {
            get { return wr.ContentLength; }
            set { if (!sendZipped) wr.ContentLength = value; }
        }

        public override string ContentType
        {
            get { return wr.ContentType; }
            set { wr.ContentType = value; }
        }

        public override ICredentials Credentials
        {
            get { return wr.Credentials; }
            set { wr.Credentials = value; }
        }

        public override bool PreAuthenticate
        {
            get { return wr.PreAuthenticate; }
            set { wr.PreAuthenticate = value; }
        }

        public override IWebProxy Proxy
        {
            get { return wr.Proxy; }
            set { wr.Proxy = value; }
        }

        public override int Timeout
        {
            get { return wr.Timeout; }
            set { wr.Timeout = value; }
        }

        public override string ConnectionGroupName
        {
            get { return wr.ConnectionGroupName; }
            set { wr.ConnectionGroupName = value; }
        }
    }
}
