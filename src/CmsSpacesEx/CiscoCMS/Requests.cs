namespace CmsSpacesEx.CiscoCMS
{
    using System;
    using System.IO;
    using System.Net;
    using System.Net.Security;
    using System.Security.Cryptography.X509Certificates;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Web;

    /// <summary>
    /// Класс запросов в Cisco_CMS
    /// </summary>
    class Requests
    {
        /// <summary>
        /// Accepts the server certificate only when there are no policy errors.
        /// </summary>
        public static bool AcceptValidCertificates(object sender, X509Certificate certification, X509Chain chain, SslPolicyErrors sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None;

        /// <summary>
        /// Создание визуального пространства
        /// </summary>
        /// <param name="nameSpace">Имя визуального пространства</param>
        /// <param name="url">Ссылка на конечную точку</param>
        /// <param name="uri">Ссылка создаваемого визуального пространства</param>
        /// <param name="passcode">Код доступа</param>
        /// <param name="callId">Имя вызова</param>
        /// <param name="defaultLayout">Макет визуального пространства по умолчанию</param>
        /// <param name="ownerJid">JID для участников, входящих в визуальное пространство без аутентификации на CMS</param>
        /// <param name="login">Логин на Cisco CMS сервере</param>
        /// <param name="passwd">Пароль к логину на Cisco CMS сервере</param>
        public static bool CiscoCMSCreateSpaceRequest(string nameSpace, string url, string uri, string passcode, string callId, string defaultLayout, string ownerJid, string login, string passwd)
        {
            var req = HttpUtility.ParseQueryString(string.Empty);
            // Проверяем на кириллицу
            if (!Regex.IsMatch(nameSpace, @"\p{IsCyrillic}"))
            {
                req.Add("name", nameSpace);
            }
                
            req.Add("uri", uri);
            req.Add("callId", callId);
            req.Add("defaultLayout", defaultLayout);
            req.Add("ownerJid", ownerJid);
            req.Add("passcode", passcode);


            string Data = req.ToString();
            // A Cyrillic name is appended here, percent-encoded as UTF-8 by UrlEncode, instead of
            // through the collection above.
            if (Regex.IsMatch(nameSpace, @"\p{IsCyrillic}"))
            {
                Data += "&name=" + HttpUtility.UrlEncode(nameSpace);
            }

            // ASCII encoding turns any non-ASCII character into '?', so every value must already
            // be percent-encoded by this point.
            byte[] bytes = Encoding.ASCII.GetBytes(Data);

            // Указание ссылки API запроса
            var request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded";

            // Авторизация
            request.Credentials = new NetworkCredential(login, passwd);
            // Credentials alone wait for a 401 challenge, while this header sends Basic
            // authentication with the first request.
            string encoded = Convert.ToBase64String(Encoding.ASCII.GetBytes($"{login}:{passwd}"));
            request.Headers.Add("Authorization", "Basic " + encoded);

            // Для проверки сертификата сервера, а также для отправки запросов
            // использующих криптографию (протоколы TLS 1.0 и выше)
            ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(AcceptValidCertificates);
            // These ServicePointManager settings are process-wide and apply to every later
            // request, not just this one.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

            // Must be set before GetRequestStream is called.
            request.ContentLength = bytes.Length;

            try
            {
                var stream = request.GetRequestStream();
                stream.Write(bytes, 0, bytes.Length);
                stream.Close();

                var httpWebResponse = (HttpWebResponse)request.GetResponse();

                request.ServicePoint.CloseConnectionGroup(request.ConnectionGroupName);

                // GetResponse throws WebException for error statuses, so this check only rejects
                // other success codes such as 201.
                if (httpWebResponse.StatusCode != HttpStatusCode.OK)
                {
                    return false;
                }

                return true;
            }
            catch (WebException)
            {
                // Ошибка возможно будет в том, что не правильный url инфокиоска или какой - то порт на cms закрыт (443).
                return false;
            }
        }
    }
}
