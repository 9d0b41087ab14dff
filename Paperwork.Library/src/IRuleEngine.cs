/*
 * Declares one method, InitTakvim, which receives an a_Calendars object.
 */
namespace Paperwork.Library
{
    public interface IRuleEngine
    {
        void InitTakvim(a_Calendars cals);
	}
}
