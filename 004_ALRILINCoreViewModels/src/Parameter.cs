/*
 * Carries a help file name and topic URL as a pair.
 */
namespace ALRILIN.Core.ViewModels
{
    public class Parameter
    {
        public string? _FileName { get; set; }
        public string? _TopicUrl { get; set; }
    }
}
