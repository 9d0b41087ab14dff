/*
 * Pairs a Source string with a Destination string, both null until assigned.
 */
namespace Paperwork.Types
{
    public class MappingClass
    {
        public MappingClass()
        {
        }

        public string Source { get; set; }
        public string Destination { get; set; }
    }
}
