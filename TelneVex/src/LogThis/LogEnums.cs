/*
 * Logging option enumerations with fixed numeric values. eloglevel and elogprofile have no member
 * equal to 0, so a default value of either type matches none of their named members, while the
 * other six start at 0.
 */
namespace LogThis
{
    public enum elogheaderlevel
    {
        Level_1 = 0,
        Level_2 = 1,
        Level_3 = 2
    }

    public enum eloglevel
    {
        error = 1,
        warn = 2,
        info = 3,
        verbose = 4
    }

    public enum elognameformat
    {
        name_date = 0,
        date_name = 1
    }

    public enum elogperiod
    {
        none = 0,
        day = 1,
        week = 2,
        month = 3
    }

    public enum elogprefix
    {
        none = 0,
        dt = 1,
        loglevel = 2,
        dt_loglevel = 3
    }

    public enum elogprofile
    {
        primary = 1,
        system = 2
    }

    public enum elogquotaformat
    {
        no_restriction = 0,
        kbytes = 1,
        rows = 2
    }

    public enum elogwhere
    {
        eventlog = 0,
        file = 1,
        eventlog_and_file = 2
    }
}
