// Stands in for EASendMail (SMTP mail component): the server settings and the client that sends through System.Net.Mail.
using System;
using System.Net;
using System.Net.Sockets;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;
using NetMail = System.Net.Mail;

namespace EASendMail
{
    public enum SmtpConnectType { ConnectNormal = 0, ConnectSSLAuto = 1 }

    public class SmtpServer
    {
        /// <summary>An empty or missing server name leaves Server empty.</summary>
        public SmtpServer(string server, int port)
        {
            Server = server ?? "";
            Port = port;
        }

        public string Server { get; set; }
        public int Port { get; set; }
        public string User { get; set; } = "";
        public string Password { get; set; } = "";
        public SmtpConnectType ConnectType { get; set; }
        public string HeloDomain { get; } = Environment.MachineName;
    }

    /// <summary>The server refused the mail; ErrorMessage is its answer.</summary>
    public class SmtpServerException : Exception
    {
        public SmtpServerException(string errorMessage) : base(errorMessage)
        {
            ErrorMessage = errorMessage;
        }

        public string ErrorMessage { get; }
    }

    /// <summary>A send that was stopped before it finished.</summary>
    public class SmtpTerminatedException : Exception
    {
    }

    public class SmtpClientAsyncResult : IAsyncResult
    {
        internal SmtpClientAsyncResult(Task task, object state)
        {
            Task = task;
            AsyncState = state;
        }

        internal Task Task { get; }
        public object AsyncState { get; }
        public WaitHandle AsyncWaitHandle => ((IAsyncResult)Task).AsyncWaitHandle;
        public bool CompletedSynchronously => false;
        public bool IsCompleted => Task.IsCompleted;
    }

    public class SmtpClient
    {
        /// <summary>Starts sending the mail on another thread; EndSendMail waits for it.</summary>
        public SmtpClientAsyncResult BeginSendMail(SmtpServer server, SmtpMail mail, AsyncCallback callback, object state)
        {
            var result = new SmtpClientAsyncResult(Task.Run(() => Send(server, mail)), state);
            if (callback != null)
            {
                result.Task.ContinueWith(t => callback(result));
            }
            return result;
        }

        /// <summary>Waits for the send and throws what stopped it.</summary>
        public void EndSendMail(SmtpClientAsyncResult result)
        {
            try
            {
                result.Task.Wait();
            }
            catch (AggregateException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }

        /// <summary>Each send opens and closes its own connection, so none is left to close.</summary>
        public void Close()
        {
        }

        private static void Send(SmtpServer server, SmtpMail mail)
        {
            using (var client = new NetMail.SmtpClient(server.Server, server.Port))
            using (NetMail.MailMessage message = mail.ToMailMessage())
            {
                client.EnableSsl = server.ConnectType == SmtpConnectType.ConnectSSLAuto;
                if (!string.IsNullOrEmpty(server.User))
                {
                    client.Credentials = new NetworkCredential(server.User, server.Password);
                }
                try
                {
                    client.Send(message);
                }
                catch (NetMail.SmtpException e)
                {
                    // A connection that failed is a network error; anything else is the server's answer.
                    for (Exception inner = e.InnerException; inner != null; inner = inner.InnerException)
                    {
                        if (inner is SocketException)
                        {
                            ExceptionDispatchInfo.Capture(inner).Throw();
                        }
                    }
                    throw new SmtpServerException(e.Message);
                }
            }
        }
    }
}
