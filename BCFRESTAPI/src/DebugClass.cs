using garriren.BCF_REST_API.REST;
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.CSharp;
using garriren.BCF_REST_API.SchemaGenerator;

namespace garriren.BCF_REST_API
{
    /// <summary>
    /// Manual timing harness that sends repeated GET requests and prints latency figures to the
    /// console.
    /// </summary>
    public class DebugClass
    {
        private void SaveLocalFile()
        {
        }

        [STAThread]
        public void DoDebug()
        {
            var Login = new OAuth2();
            Login.ServerURL = "https://bcf-server.example/bcf";
            Login.RefreshTokens();

            string URL = "https://bcf-server.example/bcf/1.0/projects/1f365070-80f4-445e-8314-bcb556eaf767";
            
            // Each request's duration is the gap between consecutive end times, so only one start
            // time is recorded.
            DateTime StartTime = DateTime.Now;

            List<DateTime> EndTimes = new List<DateTime>();

            int Tries = 5;

            for (int i = 0; i < Tries; i++)
            {
                var Request = new Perform_GET(URL, Login);
                string Response = Request.ResponseString();
                EndTimes.Add(DateTime.Now);
                Console.WriteLine("Current #" + i.ToString());
                Console.WriteLine(Response);
            }

            double SumAfterFirstRequests = 0;

            for (int i = 0; i < Tries; i++)
            {
                // The first interval includes token refresh and connection setup since StartTime
                // is taken before the loop, so it is kept out of the average.
                if (i == 0)
                {
                    Console.WriteLine("First request took " + Math.Round((EndTimes[i] - StartTime).TotalMilliseconds).ToString() + " ms.");
                }
                else if (i == 1)
                {
                    Console.WriteLine("Second request took " + Math.Round((EndTimes[i] - EndTimes[i - 1]).TotalMilliseconds).ToString() + " ms.");
                }
                else
                {
                    SumAfterFirstRequests = SumAfterFirstRequests + (EndTimes[i] - EndTimes[i - 1]).TotalMilliseconds;
                }
            }

            // Divides by Tries - 2 because the first two timings are reported separately; with
            // Tries at 5, three intervals are averaged. Tries must stay above 2 or this divides by
            // zero.
            double AverageAfterFirstRequests = Math.Round(SumAfterFirstRequests / (Tries - 2));

            Console.WriteLine("Further requests took on average " + AverageAfterFirstRequests + " ms.");

            // Keeps the console window open until Enter is pressed.
            Console.ReadLine();
        }


        private void WriteSchemas(string SchemaBasePath)
        {
            var Generator = new garriren.BCF_REST_API.SchemaGenerator.SchemaGenerator(SchemaBasePath);
            Generator.GenerateSchemas();
        }
    }
}
