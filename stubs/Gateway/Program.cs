// The SMS gateway's stand-in: hosts ASP.NET in this process and feeds it the requests of an
// HttpListener, so the .asmx web services in this folder answer the library's SOAP calls.
using System;
using System.IO;
using System.Net;
using System.Web;
using System.Web.Hosting;

namespace Gateway
{
    public class Program
    {
        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
            string root = Path.GetDirectoryName(Path.GetDirectoryName(typeof(Program).Assembly.Location));
            Host host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", root);
            host.Listen(prefix);
        }
    }

    public class Host : MarshalByRefObject
    {
        public void Listen(string prefix)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("Gateway stand-in listening on " + prefix);
            while (true)
            {
                // Requests are served one at a time on this thread, and the loop never ends, so
                // Listen never returns.
                HttpRuntime.ProcessRequest(new ListenerWorkerRequest(listener.GetContext()));
            }
        }

        public override object InitializeLifetimeService()
        {
            // Returning null gives this cross-AppDomain object an infinite remoting lease, so the
            // proxy that Main holds does not expire while Listen runs.
            return null;
        }
    }

    class ListenerWorkerRequest : SimpleWorkerRequest
    {
        HttpListenerContext context;
        byte[] body;
        MemoryStream output = new MemoryStream();

        public ListenerWorkerRequest(HttpListenerContext context)
            : base(context.Request.Url.AbsolutePath.TrimStart('/'), context.Request.Url.Query.TrimStart('?'), TextWriter.Null)
        {
            this.context = context;
            MemoryStream ms = new MemoryStream();
            context.Request.InputStream.CopyTo(ms);
            body = ms.ToArray();
        }

        public override string GetUriPath()
        {
            return context.Request.Url.AbsolutePath;
        }

        public override string GetFilePath()
        {
            return GetUriPath();
        }

        public override string GetPathInfo()
        {
            return string.Empty;
        }

        public override string GetFilePathTranslated()
        {
            return Path.Combine(GetAppPathTranslated(), GetUriPath().TrimStart('/'));
        }

        public override string GetHttpVerbName()
        {
            return context.Request.HttpMethod;
        }

        public override string GetKnownRequestHeader(int index)
        {
            return context.Request.Headers[GetKnownRequestHeaderName(index)];
        }

        public override string GetUnknownRequestHeader(string name)
        {
            return context.Request.Headers[name];
        }

        public override string[][] GetUnknownRequestHeaders()
        {
            string[][] headers = new string[context.Request.Headers.Count][];
            for (int i = 0; i < headers.Length; i++)
            {
                headers[i] = new string[] { context.Request.Headers.GetKey(i), context.Request.Headers.Get(i) };
            }
            return headers;
        }

        public override byte[] GetPreloadedEntityBody()
        {
            return body;
        }

        public override bool IsEntireEntityBodyIsPreloaded()
        {
            return true;
        }

        public override int GetTotalEntityBodyLength()
        {
            return body.Length;
        }

        public override void SendStatus(int statusCode, string statusDescription)
        {
            context.Response.StatusCode = statusCode;
        }

        public override void SendKnownResponseHeader(int index, string value)
        {
            // Only Content-Type reaches the listener response; every other known header is
            // dropped, as is the status description in SendStatus.
            if (index == HeaderContentType)
            {
                context.Response.ContentType = value;
            }
        }

        public override void SendResponseFromMemory(byte[] data, int length)
        {
            output.Write(data, 0, length);
        }

        public override void EndOfRequest()
        {
            context.Response.ContentLength64 = output.Length;
            context.Response.OutputStream.Write(output.ToArray(), 0, (int)output.Length);
            context.Response.Close();
        }
    }
}
