/*
 * Wraps a WebResponse and, when the Content-Encoding header is gzip, gives back a decompressing
 * SharpZipLib stream instead of the raw body. The stream is built on the first GetResponseStream
 * call and cached, so later calls return the same object. Headers, content type and response URI
 * are passed straight through from the wrapped response.
 */
using System;
using System.IO;
using System.Net;
using System.IO.Compression;

namespace IxtaVan
{
    public class GzipWebResponse : System.Net.WebResponse
    {
        System.Net.WebResponse wr;
        System.IO.Stream response_stream;

        internal GzipWebResponse(System.Net.WebResponse wrapped)
        {
            wr = wrapped;
        }

        public override System.IO.Stream GetResponseStream()
        {
            if (response_stream == null)
            {
                response_stream = wr.GetResponseStream();
                // The comparison ignores case, so "GZIP" also matches. A missing header gives
                // null, which does not compare equal, so the raw stream is returned.
                if (String.Compare(Headers["Content-Encoding"], "gzip", true) == 0)
                    response_stream = new ICSharpCode.SharpZipLib.GZip.GZipInputStream(response_stream);
            }

            return response_stream;
        }

        // The length of a gzip body is not that of the decoded stream, so it is unknown (-1).
        public override long ContentLength
        {
            get { return String.Compare(Headers["Content-Encoding"], "gzip", true) == 0 ? -1 : wr.ContentLength; }
            // The setter writes to the wrapped response and is not affected by encoding.
            set { wr.ContentLength = value; }
        }

        public override string ContentType
        {
            get { return wr.ContentType; }
            set { wr.ContentType = value; }
        }

        public override Uri ResponseUri
        {
            get { return wr.ResponseUri; }
        }

        public override WebHeaderCollection Headers
        {
            get { return wr.Headers; }
        }

    }

}
