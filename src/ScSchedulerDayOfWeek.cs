/*
 * Sunday is zero and Saturday six, following declaration order.
 */
namespace GaldaLor.SnapCreatorPS.Server
{
    public enum ScSchedulerDayOfWeek
    {
        Sunday, Monday, Tuesday, Wednesday, Thursday, Friday, Saturday
    }
}
