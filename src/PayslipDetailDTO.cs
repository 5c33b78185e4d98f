/*
 * Holds one payslip record as 491 public string auto-properties with no constructor, methods or
 * validation, so values enter only through the setters and are read back unchanged through the
 * getters. The properties fall into four runs: 38 individually named fields, the indexed series p1
 * to p300, three more named fields, and the indexed series AMEL01 to AMEL150. Every value is text,
 * so counts, hours, amounts and dates have to be parsed by whatever reads them, and a malformed
 * value only shows up at that parse. No attribute renames any property, so each identifier is
 * exactly the name a name-based serializer or mapper sees.
 */
namespace ExampleApi.models
{
    /// <summary>
    /// Each property is initialised with null!, which only silences the compiler's nullable
    /// warning. A new instance still has null in all 491 properties, and any property a producer
    /// never assigns stays null even though its type says it cannot be. A reader that calls Trim, a
    /// parse or any other member on such a gap throws instead of seeing an empty string. When the
    /// type is bound as MVC request input in a project with nullable reference types enabled, each
    /// non-nullable string counts as required, so a body missing any one key fails model
    /// validation.
    /// </summary>
    public class PayslipDetailDto
    {
        /// <summary>
        /// Persian identifiers are legal C# names because C# accepts Unicode letters. Under a
        /// camel-case JSON naming policy they pass through unchanged, since their letters have no
        /// upper or lower case, while a Latin name such as FY becomes fy.
        /// </summary>
        public string کد_تفصیل { get; set; } = null!;

        /// <summary>
        /// The value is kept exactly as given. Comparing two values with == is ordinal, so a
        /// trailing space or a letter that looks the same but has a different code point makes two
        /// otherwise identical names unequal.
        /// </summary>
        public string نام_پرسنل { get; set; } = null!;

        /// <summary>
        /// Identifier-like values such as کد_پرسنلی, کد_ملی, شماره_بیمه and شماره_حساب are kept as
        /// strings, so leading zeros survive. Converting one to a number would turn 0012 and 012
        /// into the same 12, and two distinct records could then compare equal.
        /// </summary>
        public string کد_پرسنلی { get; set; } = null!;

        /// <summary>
        /// FY and MOUNTH keep their all-capital spelling. A case-sensitive name match, such as
        /// reflection without BindingFlags.IgnoreCase or a case-sensitive JSON reader, will not
        /// find them under Fy or Mounth.
        /// </summary>
        public string FY { get; set; } = null!;

        public string MOUNTH { get; set; } = null!;

        public string NewOrdinance_CON { get; set; } = null!;

        public string کد_ملی { get; set; } = null!;

        public string محل_صدور { get; set; } = null!;

        /// <summary>
        /// Dates such as تاریخ_تولد, تاریخ_حکم and تاریخ_استخدام are plain text, so sorting or
        /// comparing them is character by character and not by date. 9/1 sorts after 10/1 because
        /// '9' follows '1', and text order only matches time order when every value uses one
        /// fixed-width layout.
        /// </summary>
        public string تاریخ_تولد { get; set; } = null!;

        public string محل_تولد { get; set; } = null!;

        public string نام_پدر { get; set; } = null!;

        public string جنسیت { get; set; } = null!;

        public string شماره_بیمه { get; set; } = null!;

        public string ملیت { get; set; } = null!;

        public string شماره_حساب { get; set; } = null!;

        public string ماه_شمسی { get; set; } = null!;

        public string تاریخ_حکم { get; set; } = null!;

        public string شماره_حکم { get; set; } = null!;

        public string تاریخ_استخدام { get; set; } = null!;

        /// <summary>
        /// If the run from روزهای_کارکرد to ساعت_شبکاری carries numbers, they still have to be
        /// parsed before any arithmetic. Adding two of them with + concatenates, so "8" + "2" gives
        /// "82" rather than 10.
        /// </summary>
        public string روزهای_کارکرد { get; set; } = null!;

        public string ساعت_اضافه_کاری { get; set; } = null!;

        public string ساعت_تعطیل_کاری { get; set; } = null!;

        public string ساعت_کسر_کار { get; set; } = null!;

        public string تعداد_روز_ماموریت { get; set; } = null!;

        public string ساعت_کارکرد_پرسنل_ساعتی { get; set; } = null!;

        public string تعداد_روز_ایاب_و_ذهاب { get; set; } = null!;

        /// <summary>
        /// A parse such as int.Parse throws on null, on an empty string and on non-numeric text.
        /// int.TryParse instead returns false and yields 0, which makes a missing count
        /// indistinguishable from a real zero unless the return value is checked.
        /// </summary>
        public string تعداد_روز_غیبت { get; set; } = null!;

        public string تعداد_روز_معوقه { get; set; } = null!;

        public string ساعت_شبکاری { get; set; } = null!;

        public string نوع_حکم { get; set; } = null!;

        public string مرخصی { get; set; } = null!;

        /// <summary>
        /// Ordering these text values with a string comparison is not numeric. "9" ranks above "10"
        /// and "100" ranks below "20", so a largest-value or threshold check needs the parsed
        /// number.
        /// </summary>
        public string مانده_مرخصی { get; set; } = null!;

        /// <summary>
        /// Parsing an amount depends on culture. decimal.Parse("1,500",
        /// CultureInfo.InvariantCulture) gives 1500, while a culture whose decimal separator is a
        /// comma reads the same text as 1.5. Readers that parse these fields need to pin one
        /// culture, and decimal keeps whole currency amounts exact where double can round large
        /// values.
        /// </summary>
        public string مبلغ_کل_بازپرداختی_وام { get; set; } = null!;

        public string کل_مبلغ_وام { get; set; } = null!;

        /// <summary>
        /// Nothing ties مانده_وام to کل_مبلغ_وام or مبلغ_کل_بازپرداختی_وام. The type neither
        /// computes nor checks any relation between the three, so they can disagree, and any
        /// derived figure has to be worked out by the reader after parsing each one.
        /// </summary>
        public string مانده_وام { get; set; } = null!;

        public string عیدی_ماهیانه { get; set; } = null!;

        public string سنوات_خدمت_ماهیانه { get; set; } = null!;

        /// <summary>
        /// String equality here is ordinal and case-sensitive by default, so "A" and "a" are
        /// different values when this field is matched against a fixed set.
        /// </summary>
        public string EmployeeType_con { get; set; } = null!;

        /// <summary>
        /// p1 to p300 are 300 indexed slots whose numbers are never zero-padded. A name built from
        /// an index is "p" followed by the plain number: 7 gives p7, 300 gives p300, and "p07"
        /// matches no property. The type gives no slot a meaning of its own; every slot is just
        /// text.
        /// </summary>
        public string p1 { get; set; } = null!;

        public string p2 { get; set; } = null!;

        public string p3 { get; set; } = null!;

        public string p4 { get; set; } = null!;

        public string p5 { get; set; } = null!;

        public string p6 { get; set; } = null!;

        public string p7 { get; set; } = null!;

        public string p8 { get; set; } = null!;

        public string p9 { get; set; } = null!;

        /// <summary>
        /// With an ordinal sort by name, p10 lands between p1 and p2, giving p1, p10, p100 … p109,
        /// p11, p110 and so on. Ordering slots by their names therefore does not follow their
        /// numbers; the numeric suffix has to be parsed and sorted on.
        /// </summary>
        public string p10 { get; set; } = null!;

        public string p11 { get; set; } = null!;

        public string p12 { get; set; } = null!;

        public string p13 { get; set; } = null!;

        public string p14 { get; set; } = null!;

        public string p15 { get; set; } = null!;

        public string p16 { get; set; } = null!;

        public string p17 { get; set; } = null!;

        public string p18 { get; set; } = null!;

        public string p19 { get; set; } = null!;

        public string p20 { get; set; } = null!;

        public string p21 { get; set; } = null!;

        public string p22 { get; set; } = null!;

        public string p23 { get; set; } = null!;

        public string p24 { get; set; } = null!;

        public string p25 { get; set; } = null!;

        public string p26 { get; set; } = null!;

        public string p27 { get; set; } = null!;

        public string p28 { get; set; } = null!;

        public string p29 { get; set; } = null!;

        public string p30 { get; set; } = null!;

        public string p31 { get; set; } = null!;

        public string p32 { get; set; } = null!;

        public string p33 { get; set; } = null!;

        public string p34 { get; set; } = null!;

        public string p35 { get; set; } = null!;

        public string p36 { get; set; } = null!;

        public string p37 { get; set; } = null!;

        public string p38 { get; set; } = null!;

        public string p39 { get; set; } = null!;

        public string p40 { get; set; } = null!;

        public string p41 { get; set; } = null!;

        public string p42 { get; set; } = null!;

        public string p43 { get; set; } = null!;

        public string p44 { get; set; } = null!;

        public string p45 { get; set; } = null!;

        public string p46 { get; set; } = null!;

        public string p47 { get; set; } = null!;

        public string p48 { get; set; } = null!;

        public string p49 { get; set; } = null!;

        public string p50 { get; set; } = null!;

        public string p51 { get; set; } = null!;

        public string p52 { get; set; } = null!;

        public string p53 { get; set; } = null!;

        public string p54 { get; set; } = null!;

        public string p55 { get; set; } = null!;

        public string p56 { get; set; } = null!;

        public string p57 { get; set; } = null!;

        public string p58 { get; set; } = null!;

        public string p59 { get; set; } = null!;

        public string p60 { get; set; } = null!;

        public string p61 { get; set; } = null!;

        public string p62 { get; set; } = null!;

        public string p63 { get; set; } = null!;

        public string p64 { get; set; } = null!;

        public string p65 { get; set; } = null!;

        public string p66 { get; set; } = null!;

        public string p67 { get; set; } = null!;

        public string p68 { get; set; } = null!;

        public string p69 { get; set; } = null!;

        public string p70 { get; set; } = null!;

        public string p71 { get; set; } = null!;

        public string p72 { get; set; } = null!;

        public string p73 { get; set; } = null!;

        public string p74 { get; set; } = null!;

        public string p75 { get; set; } = null!;

        public string p76 { get; set; } = null!;

        public string p77 { get; set; } = null!;

        public string p78 { get; set; } = null!;

        public string p79 { get; set; } = null!;

        public string p80 { get; set; } = null!;

        public string p81 { get; set; } = null!;

        public string p82 { get; set; } = null!;

        public string p83 { get; set; } = null!;

        public string p84 { get; set; } = null!;

        public string p85 { get; set; } = null!;

        public string p86 { get; set; } = null!;

        public string p87 { get; set; } = null!;

        public string p88 { get; set; } = null!;

        public string p89 { get; set; } = null!;

        public string p90 { get; set; } = null!;

        public string p91 { get; set; } = null!;

        public string p92 { get; set; } = null!;

        public string p93 { get; set; } = null!;

        public string p94 { get; set; } = null!;

        public string p95 { get; set; } = null!;

        public string p96 { get; set; } = null!;

        public string p97 { get; set; } = null!;

        public string p98 { get; set; } = null!;

        public string p99 { get; set; } = null!;

        /// <summary>
        /// From p100 the names have three digits. Type.GetProperties does not promise declaration
        /// order, so code that walks the p series by reflection has to order by the parsed suffix
        /// rather than rely on the sequence it gets back.
        /// </summary>
        public string p100 { get; set; } = null!;

        public string p101 { get; set; } = null!;

        public string p102 { get; set; } = null!;

        public string p103 { get; set; } = null!;

        public string p104 { get; set; } = null!;

        public string p105 { get; set; } = null!;

        public string p106 { get; set; } = null!;

        public string p107 { get; set; } = null!;

        public string p108 { get; set; } = null!;

        public string p109 { get; set; } = null!;

        public string p110 { get; set; } = null!;

        public string p111 { get; set; } = null!;

        public string p112 { get; set; } = null!;

        public string p113 { get; set; } = null!;

        public string p114 { get; set; } = null!;

        public string p115 { get; set; } = null!;

        public string p116 { get; set; } = null!;

        public string p117 { get; set; } = null!;

        public string p118 { get; set; } = null!;

        public string p119 { get; set; } = null!;

        public string p120 { get; set; } = null!;

        public string p121 { get; set; } = null!;

        public string p122 { get; set; } = null!;

        public string p123 { get; set; } = null!;

        public string p124 { get; set; } = null!;

        public string p125 { get; set; } = null!;

        public string p126 { get; set; } = null!;

        public string p127 { get; set; } = null!;

        public string p128 { get; set; } = null!;

        public string p129 { get; set; } = null!;

        public string p130 { get; set; } = null!;

        public string p131 { get; set; } = null!;

        public string p132 { get; set; } = null!;

        public string p133 { get; set; } = null!;

        public string p134 { get; set; } = null!;

        public string p135 { get; set; } = null!;

        public string p136 { get; set; } = null!;

        public string p137 { get; set; } = null!;

        public string p138 { get; set; } = null!;

        public string p139 { get; set; } = null!;

        public string p140 { get; set; } = null!;

        public string p141 { get; set; } = null!;

        public string p142 { get; set; } = null!;

        public string p143 { get; set; } = null!;

        public string p144 { get; set; } = null!;

        public string p145 { get; set; } = null!;

        public string p146 { get; set; } = null!;

        public string p147 { get; set; } = null!;

        public string p148 { get; set; } = null!;

        public string p149 { get; set; } = null!;

        public string p150 { get; set; } = null!;

        public string p151 { get; set; } = null!;

        public string p152 { get; set; } = null!;

        public string p153 { get; set; } = null!;

        public string p154 { get; set; } = null!;

        public string p155 { get; set; } = null!;

        public string p156 { get; set; } = null!;

        public string p157 { get; set; } = null!;

        public string p158 { get; set; } = null!;

        public string p159 { get; set; } = null!;

        public string p160 { get; set; } = null!;

        public string p161 { get; set; } = null!;

        public string p162 { get; set; } = null!;

        public string p163 { get; set; } = null!;

        public string p164 { get; set; } = null!;

        public string p165 { get; set; } = null!;

        public string p166 { get; set; } = null!;

        public string p167 { get; set; } = null!;

        public string p168 { get; set; } = null!;

        public string p169 { get; set; } = null!;

        public string p170 { get; set; } = null!;

        public string p171 { get; set; } = null!;

        public string p172 { get; set; } = null!;

        public string p173 { get; set; } = null!;

        public string p174 { get; set; } = null!;

        public string p175 { get; set; } = null!;

        public string p176 { get; set; } = null!;

        public string p177 { get; set; } = null!;

        public string p178 { get; set; } = null!;

        public string p179 { get; set; } = null!;

        public string p180 { get; set; } = null!;

        public string p181 { get; set; } = null!;

        public string p182 { get; set; } = null!;

        public string p183 { get; set; } = null!;

        public string p184 { get; set; } = null!;

        public string p185 { get; set; } = null!;

        public string p186 { get; set; } = null!;

        public string p187 { get; set; } = null!;

        public string p188 { get; set; } = null!;

        public string p189 { get; set; } = null!;

        public string p190 { get; set; } = null!;

        public string p191 { get; set; } = null!;

        public string p192 { get; set; } = null!;

        public string p193 { get; set; } = null!;

        public string p194 { get; set; } = null!;

        public string p195 { get; set; } = null!;

        public string p196 { get; set; } = null!;

        public string p197 { get; set; } = null!;

        public string p198 { get; set; } = null!;

        public string p199 { get; set; } = null!;

        /// <summary>
        /// Like every slot in the series, p200 is independent of its neighbours. Setting it changes
        /// no other property, and the type keeps no count of how many slots are filled.
        /// </summary>
        public string p200 { get; set; } = null!;

        public string p201 { get; set; } = null!;

        public string p202 { get; set; } = null!;

        public string p203 { get; set; } = null!;

        public string p204 { get; set; } = null!;

        public string p205 { get; set; } = null!;

        public string p206 { get; set; } = null!;

        public string p207 { get; set; } = null!;

        public string p208 { get; set; } = null!;

        public string p209 { get; set; } = null!;

        public string p210 { get; set; } = null!;

        public string p211 { get; set; } = null!;

        public string p212 { get; set; } = null!;

        public string p213 { get; set; } = null!;

        public string p214 { get; set; } = null!;

        public string p215 { get; set; } = null!;

        public string p216 { get; set; } = null!;

        public string p217 { get; set; } = null!;

        public string p218 { get; set; } = null!;

        public string p219 { get; set; } = null!;

        public string p220 { get; set; } = null!;

        public string p221 { get; set; } = null!;

        public string p222 { get; set; } = null!;

        public string p223 { get; set; } = null!;

        public string p224 { get; set; } = null!;

        public string p225 { get; set; } = null!;

        public string p226 { get; set; } = null!;

        public string p227 { get; set; } = null!;

        public string p228 { get; set; } = null!;

        public string p229 { get; set; } = null!;

        public string p230 { get; set; } = null!;

        public string p231 { get; set; } = null!;

        public string p232 { get; set; } = null!;

        public string p233 { get; set; } = null!;

        public string p234 { get; set; } = null!;

        public string p235 { get; set; } = null!;

        public string p236 { get; set; } = null!;

        public string p237 { get; set; } = null!;

        public string p238 { get; set; } = null!;

        public string p239 { get; set; } = null!;

        public string p240 { get; set; } = null!;

        public string p241 { get; set; } = null!;

        public string p242 { get; set; } = null!;

        public string p243 { get; set; } = null!;

        public string p244 { get; set; } = null!;

        public string p245 { get; set; } = null!;

        public string p246 { get; set; } = null!;

        public string p247 { get; set; } = null!;

        public string p248 { get; set; } = null!;

        public string p249 { get; set; } = null!;

        public string p250 { get; set; } = null!;

        public string p251 { get; set; } = null!;

        public string p252 { get; set; } = null!;

        public string p253 { get; set; } = null!;

        public string p254 { get; set; } = null!;

        public string p255 { get; set; } = null!;

        public string p256 { get; set; } = null!;

        public string p257 { get; set; } = null!;

        public string p258 { get; set; } = null!;

        public string p259 { get; set; } = null!;

        public string p260 { get; set; } = null!;

        public string p261 { get; set; } = null!;

        public string p262 { get; set; } = null!;

        public string p263 { get; set; } = null!;

        public string p264 { get; set; } = null!;

        public string p265 { get; set; } = null!;

        public string p266 { get; set; } = null!;

        public string p267 { get; set; } = null!;

        public string p268 { get; set; } = null!;

        public string p269 { get; set; } = null!;

        public string p270 { get; set; } = null!;

        public string p271 { get; set; } = null!;

        public string p272 { get; set; } = null!;

        public string p273 { get; set; } = null!;

        public string p274 { get; set; } = null!;

        public string p275 { get; set; } = null!;

        public string p276 { get; set; } = null!;

        public string p277 { get; set; } = null!;

        public string p278 { get; set; } = null!;

        public string p279 { get; set; } = null!;

        public string p280 { get; set; } = null!;

        public string p281 { get; set; } = null!;

        public string p282 { get; set; } = null!;

        public string p283 { get; set; } = null!;

        public string p284 { get; set; } = null!;

        public string p285 { get; set; } = null!;

        public string p286 { get; set; } = null!;

        public string p287 { get; set; } = null!;

        public string p288 { get; set; } = null!;

        public string p289 { get; set; } = null!;

        public string p290 { get; set; } = null!;

        public string p291 { get; set; } = null!;

        public string p292 { get; set; } = null!;

        public string p293 { get; set; } = null!;

        public string p294 { get; set; } = null!;

        public string p295 { get; set; } = null!;

        public string p296 { get; set; } = null!;

        public string p297 { get; set; } = null!;

        public string p298 { get; set; } = null!;

        public string p299 { get; set; } = null!;

        /// <summary>
        /// p300 is the last slot. A loop over this series runs from 1 to 300 inclusive, and a
        /// name-based lookup for p0 or p301 finds nothing; Type.GetProperty returns null for such a
        /// name.
        /// </summary>
        public string p300 { get; set; } = null!;

        /// <summary>
        /// These three named fields sit between the two indexed series. Code that treats every
        /// property after p300 as part of the AMEL run, or every property before AMEL01 as a p
        /// slot, has to skip bimehBranchName, daraeiBranchName and costcenter.
        /// </summary>
        public string bimehBranchName { get; set; } = null!;

        public string daraeiBranchName { get; set; } = null!;

        /// <summary>
        /// Being text, costcenter groups by exact characters under default ordinal comparisons.
        /// "CC1", "cc1" and "CC1 " form three separate groups unless the reader normalises case and
        /// whitespace first.
        /// </summary>
        public string costcenter { get; set; } = null!;

        /// <summary>
        /// AMEL numbers are zero-padded to two digits up to 99 and then run to three. A name built
        /// from an index needs at least two digits: i.ToString("D2") gives AMEL07 for 7, AMEL10 for
        /// 10 and AMEL100 for 100, while plain i.ToString() gives AMEL7, which has no property.
        /// </summary>
        public string AMEL01 { get; set; } = null!;

        public string AMEL02 { get; set; } = null!;

        public string AMEL03 { get; set; } = null!;

        public string AMEL04 { get; set; } = null!;

        public string AMEL05 { get; set; } = null!;

        public string AMEL06 { get; set; } = null!;

        public string AMEL07 { get; set; } = null!;

        public string AMEL08 { get; set; } = null!;

        public string AMEL09 { get; set; } = null!;

        /// <summary>
        /// Sorted ordinally, the names run AMEL09, AMEL10, AMEL100 … AMEL109, AMEL11. The
        /// three-digit names fall between the two-digit ones, so name order is not index order here
        /// either.
        /// </summary>
        public string AMEL10 { get; set; } = null!;

        public string AMEL11 { get; set; } = null!;

        public string AMEL12 { get; set; } = null!;

        public string AMEL13 { get; set; } = null!;

        public string AMEL14 { get; set; } = null!;

        public string AMEL15 { get; set; } = null!;

        public string AMEL16 { get; set; } = null!;

        public string AMEL17 { get; set; } = null!;

        public string AMEL18 { get; set; } = null!;

        public string AMEL19 { get; set; } = null!;

        public string AMEL20 { get; set; } = null!;

        public string AMEL21 { get; set; } = null!;

        public string AMEL22 { get; set; } = null!;

        public string AMEL23 { get; set; } = null!;

        public string AMEL24 { get; set; } = null!;

        public string AMEL25 { get; set; } = null!;

        public string AMEL26 { get; set; } = null!;

        public string AMEL27 { get; set; } = null!;

        public string AMEL28 { get; set; } = null!;

        public string AMEL29 { get; set; } = null!;

        public string AMEL30 { get; set; } = null!;

        public string AMEL31 { get; set; } = null!;

        public string AMEL32 { get; set; } = null!;

        public string AMEL33 { get; set; } = null!;

        public string AMEL34 { get; set; } = null!;

        public string AMEL35 { get; set; } = null!;

        public string AMEL36 { get; set; } = null!;

        public string AMEL37 { get; set; } = null!;

        public string AMEL38 { get; set; } = null!;

        public string AMEL39 { get; set; } = null!;

        public string AMEL40 { get; set; } = null!;

        public string AMEL41 { get; set; } = null!;

        public string AMEL42 { get; set; } = null!;

        public string AMEL43 { get; set; } = null!;

        public string AMEL44 { get; set; } = null!;

        public string AMEL45 { get; set; } = null!;

        public string AMEL46 { get; set; } = null!;

        public string AMEL47 { get; set; } = null!;

        public string AMEL48 { get; set; } = null!;

        public string AMEL49 { get; set; } = null!;

        public string AMEL50 { get; set; } = null!;

        public string AMEL51 { get; set; } = null!;

        public string AMEL52 { get; set; } = null!;

        public string AMEL53 { get; set; } = null!;

        public string AMEL54 { get; set; } = null!;

        public string AMEL55 { get; set; } = null!;

        public string AMEL56 { get; set; } = null!;

        public string AMEL57 { get; set; } = null!;

        public string AMEL58 { get; set; } = null!;

        public string AMEL59 { get; set; } = null!;

        public string AMEL60 { get; set; } = null!;

        public string AMEL61 { get; set; } = null!;

        public string AMEL62 { get; set; } = null!;

        public string AMEL63 { get; set; } = null!;

        public string AMEL64 { get; set; } = null!;

        public string AMEL65 { get; set; } = null!;

        public string AMEL66 { get; set; } = null!;

        public string AMEL67 { get; set; } = null!;

        public string AMEL68 { get; set; } = null!;

        public string AMEL69 { get; set; } = null!;

        public string AMEL70 { get; set; } = null!;

        public string AMEL71 { get; set; } = null!;

        public string AMEL72 { get; set; } = null!;

        public string AMEL73 { get; set; } = null!;

        public string AMEL74 { get; set; } = null!;

        public string AMEL75 { get; set; } = null!;

        public string AMEL76 { get; set; } = null!;

        public string AMEL77 { get; set; } = null!;

        public string AMEL78 { get; set; } = null!;

        public string AMEL79 { get; set; } = null!;

        public string AMEL80 { get; set; } = null!;

        public string AMEL81 { get; set; } = null!;

        public string AMEL82 { get; set; } = null!;

        public string AMEL83 { get; set; } = null!;

        public string AMEL84 { get; set; } = null!;

        public string AMEL85 { get; set; } = null!;

        public string AMEL86 { get; set; } = null!;

        public string AMEL87 { get; set; } = null!;

        public string AMEL88 { get; set; } = null!;

        public string AMEL89 { get; set; } = null!;

        public string AMEL90 { get; set; } = null!;

        public string AMEL91 { get; set; } = null!;

        public string AMEL92 { get; set; } = null!;

        public string AMEL93 { get; set; } = null!;

        public string AMEL94 { get; set; } = null!;

        public string AMEL95 { get; set; } = null!;

        public string AMEL96 { get; set; } = null!;

        public string AMEL97 { get; set; } = null!;

        public string AMEL98 { get; set; } = null!;

        public string AMEL99 { get; set; } = null!;

        /// <summary>
        /// The D2 format sets a minimum width and never truncates, so it leaves three-digit numbers
        /// whole. One format string therefore covers the whole range from 1 to 150, from AMEL01
        /// through AMEL100 to AMEL150.
        /// </summary>
        public string AMEL100 { get; set; } = null!;

        public string AMEL101 { get; set; } = null!;

        public string AMEL102 { get; set; } = null!;

        public string AMEL103 { get; set; } = null!;

        public string AMEL104 { get; set; } = null!;

        public string AMEL105 { get; set; } = null!;

        public string AMEL106 { get; set; } = null!;

        public string AMEL107 { get; set; } = null!;

        public string AMEL108 { get; set; } = null!;

        public string AMEL109 { get; set; } = null!;

        public string AMEL110 { get; set; } = null!;

        public string AMEL111 { get; set; } = null!;

        public string AMEL112 { get; set; } = null!;

        public string AMEL113 { get; set; } = null!;

        public string AMEL114 { get; set; } = null!;

        public string AMEL115 { get; set; } = null!;

        public string AMEL116 { get; set; } = null!;

        public string AMEL117 { get; set; } = null!;

        public string AMEL118 { get; set; } = null!;

        public string AMEL119 { get; set; } = null!;

        public string AMEL120 { get; set; } = null!;

        public string AMEL121 { get; set; } = null!;

        public string AMEL122 { get; set; } = null!;

        public string AMEL123 { get; set; } = null!;

        public string AMEL124 { get; set; } = null!;

        public string AMEL125 { get; set; } = null!;

        public string AMEL126 { get; set; } = null!;

        public string AMEL127 { get; set; } = null!;

        public string AMEL128 { get; set; } = null!;

        public string AMEL129 { get; set; } = null!;

        public string AMEL130 { get; set; } = null!;

        public string AMEL131 { get; set; } = null!;

        public string AMEL132 { get; set; } = null!;

        public string AMEL133 { get; set; } = null!;

        public string AMEL134 { get; set; } = null!;

        public string AMEL135 { get; set; } = null!;

        public string AMEL136 { get; set; } = null!;

        public string AMEL137 { get; set; } = null!;

        public string AMEL138 { get; set; } = null!;

        public string AMEL139 { get; set; } = null!;

        public string AMEL140 { get; set; } = null!;

        public string AMEL141 { get; set; } = null!;

        public string AMEL142 { get; set; } = null!;

        public string AMEL143 { get; set; } = null!;

        public string AMEL144 { get; set; } = null!;

        public string AMEL145 { get; set; } = null!;

        public string AMEL146 { get; set; } = null!;

        public string AMEL147 { get; set; } = null!;

        public string AMEL148 { get; set; } = null!;

        public string AMEL149 { get; set; } = null!;

        /// <summary>
        /// AMEL150 closes the type. This series is half as long as the p series, so a loop shared
        /// by both must stop at 150 here and at 300 there, or it will look up AMEL151, which does
        /// not exist.
        /// </summary>
        public string AMEL150 { get; set; } = null!;
    }
}
