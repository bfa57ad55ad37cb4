/*
 * Each member returns one fixed string. M is the exception: it reads the value of an application
 * setting each time it is called. The strings fall into four groups. The first holds SOAP
 * operation names and a service address. The second holds log and message texts, XML namespace
 * prefixes with their namespace URIs, and status words. The third holds the Russian names of rows,
 * attributes and methods in the 1C configuration. Config takes its initial LogFolder from ac.
 */
namespace kx
{
    // The string table of the component: one constant a method.
    static class la
    {
        #region Proxies

        /// <summary>
        /// M reads SoapDLL_DictionaryServiceBindingQSService from Settings.Default on every call
        /// rather than caching it. So RegistryFixture can copy its App.config values into
        /// Settings.Default, and M returns the new address on its next call.
        /// </summary>
        public static string M() { return global::AddIn.Properties.Settings.Default.SoapDLL_DictionaryServiceBindingQSService; }
        /// <summary>
        /// f to J come as four purpose operations followed by four unit operations, each set
        /// ordered by GUID, by UUID, list, and changes list.
        /// </summary>
        public static string f() { return "GetPurposeByGuid"; }
        public static string G() { return "GetPurposeByUuid"; }
        public static string g() { return "GetPurposeList"; }
        public static string H() { return "GetPurposeChangesList"; }
        public static string h() { return "GetUnitByGuid"; }
        public static string I() { return "GetUnitByUuid"; }
        public static string i() { return "GetUnitList"; }
        public static string J() { return "GetUnitChangesList"; }

        #endregion Proxies

        #region Logs, messages, fixed values

        /// <summary>
        /// ac returns the empty string, which Config.LogFolder starts from and which its comment
        /// treats as the current folder.
        /// </summary>
        public static string ac() { return ""; }
        public static string aD() { return "_"; }
        public static string ad() { return ".xml"; }
        public static string aE() { return "----------------------------------------"; }
        /// <summary>
        /// ae is a Russian message, "Could not write the error log: ". It ends in a colon and a
        /// space so that a reason can be appended to it.
        /// </summary>
        public static string ae() { return "Не удалось записать журнал ошибки: "; }
        /// <summary>
        /// aF has no prefix of its own and returns the same URI as aO. From af on, the methods come
        /// in pairs of a short prefix followed by its namespace URI (af with aG, ag with aH, and so
        /// on up to ao with aP).
        /// </summary>
        public static string aF() { return "http://api.vetrf.ru/schema/cdm/mercury/applications"; }
        public static string af() { return "base"; }
        public static string aG() { return "http://api.vetrf.ru/schema/cdm/base"; }
        public static string ag() { return "com"; }
        public static string aH() { return "http://api.vetrf.ru/schema/cdm/argus/common"; }
        public static string ah() { return "prod"; }
        public static string aI() { return "http://api.vetrf.ru/schema/cdm/argus/production"; }
        public static string ai() { return "shp"; }
        /// <summary>
        /// aJ is the namespace that Waybill is serialized under, and aH is the namespace of the
        /// packingForm items in RawBatch.
        /// </summary>
        public static string aJ() { return "http://api.vetrf.ru/schema/cdm/argus/shipment"; }
        public static string aj() { return "ent"; }
        public static string aK() { return "http://api.vetrf.ru/schema/cdm/cerberus/enterprise"; }
        public static string ak() { return "be"; }
        public static string aL() { return "http://api.vetrf.ru/schema/cdm/cerberus/business-entity"; }
        public static string al() { return "ikar"; }
        public static string aM() { return "http://api.vetrf.ru/schema/cdm/ikar"; }
        public static string am() { return "vd"; }
        /// <summary>
        /// aN is the namespace that Delivery, RawBatch and the other vet-document classes declare
        /// in their XmlType attributes.
        /// </summary>
        public static string aN() { return "http://api.vetrf.ru/schema/cdm/mercury/vet-document"; }
        public static string an() { return "merc"; }
        public static string aO() { return "http://api.vetrf.ru/schema/cdm/mercury/applications"; }
        public static string ao() { return "apl"; }
        public static string aP() { return "http://api.vetrf.ru/schema/cdm/application"; }
        public static string ap() { return "1000"; }
        public static string aQ() { return "OK"; }
        public static string aq() { return "ERROR"; }
        public static string aR() { return "REJECTED"; }
        /// <summary>
        /// aS reads "Change of the register from 1C" and at reads "Storage of products". az is the
        /// message "No application identifier given".
        /// </summary>
        public static string aS() { return "Изменение реестра из 1С"; }
        public static string @as() { return "12300"; }
        public static string aT() { return "1"; }
        public static string at() { return "Хранение продукции"; }
        public static string az() { return "Не указан идентификатор заявки"; }
        /// <summary>
        /// BA ("Could not read the attribute ") ends in a space, and Ba gives a colon and a space.
        /// Together they can frame an attribute name in a single message.
        /// </summary>
        public static string BA() { return "Не удалось прочитать реквизит "; }
        public static string Ba() { return ": "; }
        public static string BW() { return "con"; }
        public static string Bz() { return "Акт инвентаризации"; }
        public static string Bq() { return "72a84b51-5c5e-11e1-b9b7-001966f192f1"; }
        public static string BR() { return "0778ffd5-bf23-4e6b-a0b3-1e8f43ec5f29"; }

        #endregion Logs, messages, fixed values

        #region Names in the 1C configuration

        /// <summary>
        /// Every string from here on must match its name in the 1C configuration letter for letter,
        /// Cyrillic included; if an attribute is renamed in 1C, its string here has to change too.
        /// av and aW name methods (select rows, get row) rather than attributes.
        /// </summary>
        public static string av() { return "ВыбратьСтроки"; }
        public static string aW() { return "ПолучитьСтроку"; }
        public static string au() { return "ДатаДок"; }
        public static string aV() { return "НомерДок"; }
        /// <summary>
        /// BB and Bb are plain Latin "GUID" and "UUID", and Bu joins "GUID" to a Cyrillic word. A
        /// search by a similar-looking Cyrillic spelling would not match them.
        /// </summary>
        public static string BB() { return "GUID"; }
        public static string Bb() { return "UUID"; }
        public static string aU() { return "Площадка"; }
        public static string aw() { return "ПродукцияЭлемент"; }
        public static string aX() { return "Продукция"; }
        public static string ax() { return "ВидПродукции"; }
        public static string aY() { return "НаименованиеПродукции"; }
        public static string ay() { return "Производство"; }
        public static string aZ() { return "ЗаписьЖурнала"; }
        public static string BC() { return "ВидСертификата"; }
        public static string Bc() { return "Отправитель"; }
        public static string BD() { return "ПлощадкаОтправителя"; }
        public static string Bd() { return "Получатель"; }
        public static string BE() { return "ПлощадкаПолучателя"; }
        public static string Be() { return "Производитель"; }
        public static string BF() { return "Посредник"; }
        public static string BZ() { return "Ответственный"; }
        public static string Bf() { return "Количество"; }
        public static string BG() { return "КоличествоУпаковок"; }
        public static string Bg() { return "СерияТТН"; }
        public static string BH() { return "НомерТТН"; }
        public static string Bh() { return "ДатаТТН"; }
        public static string BI() { return "НомерАвто"; }
        public static string Bi() { return "СерияВСД"; }
        public static string BJ() { return "НомерВСД"; }
        public static string Bj() { return "ДатаВСД"; }
        public static string BK() { return "Экспертиза"; }
        public static string Br() { return "РезультатыИсследований"; }
        public static string Bk() { return "Благополучие"; }
        public static string BS() { return "БлагополучиеМестности"; }
        public static string BL() { return "ОсобыеОтметки"; }
        public static string Bl() { return "СпособХранения"; }
        /// <summary>
        /// BM, BN and Bt each have a twin with the same name plus 2 (Bm, Bn, BU). BO, Bo, Bs and BT
        /// are the variants ending in "Строкой", "as a string".
        /// </summary>
        public static string BM() { return "ДатаВыработки"; }
        public static string Bm() { return "ДатаВыработки2"; }
        public static string BN() { return "СрокГодности"; }
        public static string Bn() { return "СрокГодности2"; }
        public static string Bt() { return "ГоденДо"; }
        public static string BU() { return "ГоденДо2"; }
        public static string BO() { return "ДатаВыработкиСтрокой"; }
        public static string Bo() { return "СрокГодностиСтрокой"; }
        public static string Bs() { return "ВыработкаСтрокой"; }
        public static string BT() { return "ГоденДоСтрокой"; }
        public static string BP() { return "Упаковка"; }
        public static string Bp() { return "ЕдиницаИзмерения"; }
        public static string BQ() { return "ТипПродукции"; }
        public static string Bu() { return "GUIDЗаписи"; }
        public static string BV() { return "ФормаВСД"; }
        public static string Bv() { return "ГрузЭкспертирован"; }
        public static string Bw() { return "ЗавершитьОперацию"; }
        public static string Bx() { return "Наименование"; }
        public static string BX() { return "ВидСтроки"; }
        public static string BY() { return "Скоропортящийся"; }
        public static string By() { return "Некондиция"; }

        #endregion Names in the 1C configuration
    }
}
