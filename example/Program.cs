/*
 * Runs a console demonstration from three arguments. It opens an AppSession on default AppSettings
 * and prints its settings, hands it leads and logs through SetData, then deserializes a user reply
 * from a JSON file and prints its fields.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace Obsalin
{
    public class Program
    {
        public static void Main(string[] args)
        {
            AppSettings cfg = new AppSettings();
            // At least three arguments are needed; fewer throws IndexOutOfRangeException here or
            // at args[2].
            AppSession session = new AppSession(args[0], args[1], cfg);
            Console.WriteLine("Session: " + session.Code + " " + session.Name);
            Console.WriteLine("TargetLimit: " + session.TargetLimit + ", Page: " + session.Page);
            Console.WriteLine("Wait list: " + cfg.IntervalListMin + "-" + cfg.IntervalListMax
                + ", next page: " + cfg.IntervalNextPageMin + "-" + cfg.IntervalNextPageMax
                + ", detail: " + cfg.IntervalDetailMin + "-" + cfg.IntervalDetailMax);

            session.SetData(new List<Lead> { new Lead(), new Lead() }, new List<Log> { new Log() });
            // The "o" format prints LastUpdate in round-trip ISO 8601 form.
            Console.WriteLine("Results: " + session.Results.Count + ", Logs: " + session.Logs.Count + ", LastUpdate: " + session.LastUpdate.ToString("o"));

            // The file must hold an object with a data member, because user.data and data.images
            // are used without checks.
            ChinayelloComUser user = JsonSerializer.Deserialize<ChinayelloComUser>(File.ReadAllText(args[2]));
            ChinayelloComUserData data = user.data;
            Console.WriteLine("User: " + data.id + " " + data.name + ", phone: " + data.phone + ", has_phone: " + data.has_phone
                + ", is_business: " + data.is_business + ", images: " + data.images.Length + ", verification_status: " + data.verification_status);
        }
    }
}
