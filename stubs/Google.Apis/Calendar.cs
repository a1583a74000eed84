// Stand-in for Google Calendar (Google.Apis.Calendar.v3): keeps inserted events in a JSON file in the credential's data-store folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Google.Apis.Calendar.v3.Data;
using Google.Apis.Services;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace Google.Apis.Calendar.v3.Data
{
    public class Event
    {
        public string Id { get; set; }
        public string Summary { get; set; }
        public string Location { get; set; }
        public string Description { get; set; }
        public string ColorId { get; set; }
        public EventDateTime Start { get; set; }
        public EventDateTime End { get; set; }
        public IList<EventAttendee> Attendees { get; set; }
        public ConferenceData ConferenceData { get; set; }
        public string HangoutLink { get; set; }
    }

    public class EventDateTime
    {
        public DateTime? DateTime { get; set; }
        public string TimeZone { get; set; }
    }

    public class EventAttendee
    {
        public string Email { get; set; }
    }

    public class ConferenceData
    {
        public CreateConferenceRequest CreateRequest { get; set; }
    }

    public class CreateConferenceRequest
    {
        public string RequestId { get; set; }
        public ConferenceSolutionKey ConferenceSolutionKey { get; set; }
    }

    public class ConferenceSolutionKey
    {
        public string Type { get; set; }
    }
}

namespace Google.Apis.Calendar.v3
{
    public class CalendarService : BaseClientService
    {
        public CalendarService(Initializer initializer) : base(initializer)
        {
            Events = new EventsResource(this);
        }

        public EventsResource Events { get; }

        public static class Scope
        {
            public const string Calendar = "https://www.googleapis.com/auth/calendar";
        }
    }

    public class EventsResource
    {
        private readonly CalendarService service;

        public EventsResource(CalendarService service)
        {
            this.service = service;
        }

        public InsertRequest Insert(Event body, string calendarId)
        {
            return new InsertRequest(service, body, calendarId);
        }

        public class InsertRequest
        {
            private static readonly JsonSerializerSettings Ajustes = new JsonSerializerSettings
            {
                ContractResolver = new CamelCasePropertyNamesContractResolver(),
                NullValueHandling = NullValueHandling.Ignore,
                Formatting = Formatting.Indented
            };

            private readonly CalendarService service;
            private readonly Event body;

            public InsertRequest(CalendarService service, Event body, string calendarId)
            {
                this.service = service;
                this.body = body;
                CalendarId = calendarId;
            }

            public enum SendUpdatesEnum { All, ExternalOnly, None }

            public string CalendarId { get; }
            public int? ConferenceDataVersion { get; set; }
            public SendUpdatesEnum? SendUpdates { get; set; }

            // Adds the event to <data-store folder>/calendar-<calendarId>.json and returns it as stored.
            public Event Execute()
            {
                string archivo = Path.Combine(service.HttpClientInitializer.DataStore.FolderPath, "calendar-" + CalendarId + ".json");
                JArray eventos = File.Exists(archivo) ? JArray.Parse(File.ReadAllText(archivo)) : new JArray();
                JObject evento = JObject.FromObject(body, JsonSerializer.Create(Ajustes));
                evento["id"] = Guid.NewGuid().ToString("N");
                string solicitud = body.ConferenceData?.CreateRequest?.RequestId;
                if (ConferenceDataVersion >= 1 && solicitud != null)
                    evento["hangoutLink"] = "https://meet.google.com/" + CodigoReunion(solicitud);
                eventos.Add(evento);
                File.WriteAllText(archivo, eventos.ToString(Ajustes.Formatting));
                return evento.ToObject<Event>(JsonSerializer.Create(Ajustes));
            }

            // Meeting code in the xxx-xxxx-xxx form, taken from the conference request id.
            private static string CodigoReunion(string requestId)
            {
                string letras = new string(requestId.ToLowerInvariant().Where(char.IsLetterOrDigit).Select(c => (char)('a' + c % 26)).ToArray()).PadRight(10, 'a');
                return letras.Substring(0, 3) + "-" + letras.Substring(3, 4) + "-" + letras.Substring(7, 3);
            }
        }
    }
}
