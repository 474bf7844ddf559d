/*
 * Pairs an EventDTO with a ChatDTO in one object; neither field is set here.
 */
namespace ObvoVio.Models
{
    public class QueueDTO
    {
        public EventDTO eventData;
        public ChatDTO chatData;
    }
}
