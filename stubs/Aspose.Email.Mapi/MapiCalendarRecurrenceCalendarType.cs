// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public enum MapiCalendarRecurrenceCalendarType
    {
        Default,
        CAL_GREGORIAN,
        CAL_GREGORIAN_US,
        CAL_JAPAN,
        CAL_TAIWAN,
        CAL_KOREA,
        CAL_HIJRI,
        CAL_THAI,
        CAL_HEBREW,
        CAL_GREGORIAN_ME_FRENCH,
        CAL_GREGORIAN_ARABIC,
        CAL_GREGORIAN_XLIT_ENGLISH,
        CAL_GREGORIAN_XLIT_FRENCH,
        CAL_LUNAR_JAPANESE,
        CAL_CHINESE_LUNAR,
        CAL_SAKA,
        CAL_LUNAR_ETO_CHN,
        CAL_LUNAR_ETO_KOR,
        CAL_LUNAR_ROKUYOU,
        CAL_LUNAR_KOREAN,
        CAL_UMALQURA,
    }
}
