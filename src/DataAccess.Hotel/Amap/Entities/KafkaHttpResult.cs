/*
 * Carries the record of one HTTP call: subject, URL, request and response bodies, status code,
 * success flag, message, duration and request timestamp.
 */
namespace DataAccess.Hotel.Amap.Entities;

public class KafkaHttpResult
{
    public Guid RequestId { get; set; }
    public string Subject { get; set; } = null!;
    public string Url { get; set; } = null!;
    public string Request { get; set; } = null!;
    public string Response { get; set; } = null!;
    public int StatusCode { get; set; }
    public bool IsSuccess { get; set; }
    public string Message { get; set; } = null!;
    public long Duration { get; set; }
    public long RequestTimeStamp { get; set; }
}
