/*
 * Builds a table from string keys to bitmaps the first time the class is used, then hands bitmaps
 * out of it by a numbered index. The static constructor fetches each key text from StringTable by
 * a numeric id and pairs it with an AppResources bitmap, in four runs of one hundred entries. The
 * four public getters share that table. Each one fetches a format text from StringTable, fills the
 * index into it with string.Format, and looks the result up. Nothing is added or removed after the
 * constructor ends, so a getter succeeds only when its formatted key matches a registered text
 * exactly.
 */
using System.Collections.Generic;
using System.Drawing;

namespace App.Dialogs
{
    /// <summary>
    /// A static class with no instances. Its only state is the Frames table, which the type
    /// initializer fills before any getter body runs, so callers never see a half-filled table
    /// through these methods.
    /// </summary>
    public static class SpriteSheet
    {
        /// <summary>
        /// Maps each registered key text to the bitmap paired with it. The field is readonly, so
        /// the reference is set once in the static constructor, but the dictionary itself stays
        /// mutable; within this class only the constructor writes to it. Lookups use the default
        /// string comparer, which is ordinal and case-sensitive. A key that differs from a
        /// registered one only in letter case, spacing or culture-specific form counts as a
        /// different key and is not found.
        /// </summary>
        private static readonly Dictionary<string, Bitmap> Frames;
        /// <summary>
        /// The runtime runs this once, before the first access to any static member such as a
        /// getter, and locks it so that threads racing on first use still see it run a single time.
        /// Every AppResources property listed below is read here eagerly, so the first getter call
        /// pays to fetch all four hundred bitmaps, not only the one requested. If any step throws,
        /// the runtime wraps the error in TypeInitializationException. The type then stays unusable
        /// for the rest of the process, and every later call into SpriteSheet throws that exception
        /// again.
        /// </summary>
        static SpriteSheet() {
            // Starts empty with the default capacity and grows as the four hundred Add calls below
            // fill it. The contents depend only on the keys and bitmaps added, not on the order in
            // which growth happens.
            Frames = new Dictionary<string, Bitmap>();
            // First run of one hundred entries, paired in order with Icon1Blue through
            // Icon100Blue. Add throws ArgumentException when the key is already present, unlike
            // the indexer setter, which would overwrite. So if two ids ever return the same text,
            // the whole initializer fails instead of one bitmap silently replacing another. A null
            // key text makes Add throw ArgumentNullException, with the same effect.
            Frames.Add(StringTable.Get(17520), AppResources.Icon1Blue);
            // Each line in a run has the same shape: only the string id and the resource property
            // change. A new line must produce a key text that no other line produces. Otherwise
            // the duplicate-key rule above stops the type from loading at all.
            Frames.Add(StringTable.Get(17527), AppResources.Icon2Blue);
            Frames.Add(StringTable.Get(17534), AppResources.Icon3Blue);
            Frames.Add(StringTable.Get(17541), AppResources.Icon4Blue);
            Frames.Add(StringTable.Get(17548), AppResources.Icon5Blue);
            Frames.Add(StringTable.Get(17555), AppResources.Icon6Blue);
            Frames.Add(StringTable.Get(17562), AppResources.Icon7Blue);
            Frames.Add(StringTable.Get(17569), AppResources.Icon8Blue);
            Frames.Add(StringTable.Get(17576), AppResources.Icon9Blue);
            Frames.Add(StringTable.Get(17583), AppResources.Icon10Blue);
            Frames.Add(StringTable.Get(17592), AppResources.Icon11Blue);
            Frames.Add(StringTable.Get(17601), AppResources.Icon12Blue);
            Frames.Add(StringTable.Get(17610), AppResources.Icon13Blue);
            Frames.Add(StringTable.Get(17619), AppResources.Icon14Blue);
            Frames.Add(StringTable.Get(17628), AppResources.Icon15Blue);
            Frames.Add(StringTable.Get(17637), AppResources.Icon16Blue);
            Frames.Add(StringTable.Get(17646), AppResources.Icon17Blue);
            Frames.Add(StringTable.Get(17655), AppResources.Icon18Blue);
            Frames.Add(StringTable.Get(17664), AppResources.Icon19Blue);
            Frames.Add(StringTable.Get(17673), AppResources.Icon20Blue);
            Frames.Add(StringTable.Get(17682), AppResources.Icon21Blue);
            Frames.Add(StringTable.Get(17691), AppResources.Icon22Blue);
            Frames.Add(StringTable.Get(17700), AppResources.Icon23Blue);
            Frames.Add(StringTable.Get(17709), AppResources.Icon24Blue);
            Frames.Add(StringTable.Get(17718), AppResources.Icon25Blue);
            Frames.Add(StringTable.Get(17727), AppResources.Icon26Blue);
            Frames.Add(StringTable.Get(17736), AppResources.Icon27Blue);
            Frames.Add(StringTable.Get(17745), AppResources.Icon28Blue);
            Frames.Add(StringTable.Get(17754), AppResources.Icon29Blue);
            Frames.Add(StringTable.Get(17763), AppResources.Icon30Blue);
            Frames.Add(StringTable.Get(17772), AppResources.Icon31Blue);
            Frames.Add(StringTable.Get(17781), AppResources.Icon32Blue);
            Frames.Add(StringTable.Get(17790), AppResources.Icon33Blue);
            Frames.Add(StringTable.Get(17799), AppResources.Icon34Blue);
            Frames.Add(StringTable.Get(17808), AppResources.Icon35Blue);
            Frames.Add(StringTable.Get(17817), AppResources.Icon36Blue);
            Frames.Add(StringTable.Get(17826), AppResources.Icon37Blue);
            Frames.Add(StringTable.Get(17835), AppResources.Icon38Blue);
            Frames.Add(StringTable.Get(17844), AppResources.Icon39Blue);
            Frames.Add(StringTable.Get(17853), AppResources.Icon40Blue);
            Frames.Add(StringTable.Get(17862), AppResources.Icon41Blue);
            Frames.Add(StringTable.Get(17871), AppResources.Icon42Blue);
            Frames.Add(StringTable.Get(17880), AppResources.Icon43Blue);
            Frames.Add(StringTable.Get(17889), AppResources.Icon44Blue);
            Frames.Add(StringTable.Get(17898), AppResources.Icon45Blue);
            Frames.Add(StringTable.Get(17907), AppResources.Icon46Blue);
            Frames.Add(StringTable.Get(17916), AppResources.Icon47Blue);
            Frames.Add(StringTable.Get(17925), AppResources.Icon48Blue);
            Frames.Add(StringTable.Get(17934), AppResources.Icon49Blue);
            Frames.Add(StringTable.Get(17943), AppResources.Icon50Blue);
            // Entries within a run are independent of one another, so their order here affects
            // neither lookup results nor speed. Only the pairing of each key text with its bitmap
            // matters to the getters.
            Frames.Add(StringTable.Get(17952), AppResources.Icon51Blue);
            Frames.Add(StringTable.Get(17961), AppResources.Icon52Blue);
            Frames.Add(StringTable.Get(17970), AppResources.Icon53Blue);
            Frames.Add(StringTable.Get(17979), AppResources.Icon54Blue);
            Frames.Add(StringTable.Get(17988), AppResources.Icon55Blue);
            Frames.Add(StringTable.Get(17997), AppResources.Icon56Blue);
            Frames.Add(StringTable.Get(18006), AppResources.Icon57Blue);
            Frames.Add(StringTable.Get(18015), AppResources.Icon58Blue);
            Frames.Add(StringTable.Get(18024), AppResources.Icon59Blue);
            Frames.Add(StringTable.Get(18033), AppResources.Icon60Blue);
            Frames.Add(StringTable.Get(18042), AppResources.Icon61Blue);
            Frames.Add(StringTable.Get(18051), AppResources.Icon62Blue);
            Frames.Add(StringTable.Get(18060), AppResources.Icon63Blue);
            Frames.Add(StringTable.Get(18069), AppResources.Icon64Blue);
            Frames.Add(StringTable.Get(18078), AppResources.Icon65Blue);
            Frames.Add(StringTable.Get(18087), AppResources.Icon66Blue);
            Frames.Add(StringTable.Get(18096), AppResources.Icon67Blue);
            Frames.Add(StringTable.Get(18105), AppResources.Icon68Blue);
            Frames.Add(StringTable.Get(18114), AppResources.Icon69Blue);
            Frames.Add(StringTable.Get(18123), AppResources.Icon70Blue);
            Frames.Add(StringTable.Get(18132), AppResources.Icon71Blue);
            Frames.Add(StringTable.Get(18141), AppResources.Icon72Blue);
            Frames.Add(StringTable.Get(18150), AppResources.Icon73Blue);
            Frames.Add(StringTable.Get(18159), AppResources.Icon74Blue);
            Frames.Add(StringTable.Get(18168), AppResources.Icon75Blue);
            Frames.Add(StringTable.Get(18177), AppResources.Icon76Blue);
            Frames.Add(StringTable.Get(18186), AppResources.Icon77Blue);
            Frames.Add(StringTable.Get(18195), AppResources.Icon78Blue);
            Frames.Add(StringTable.Get(18204), AppResources.Icon79Blue);
            Frames.Add(StringTable.Get(18213), AppResources.Icon80Blue);
            Frames.Add(StringTable.Get(18222), AppResources.Icon81Blue);
            Frames.Add(StringTable.Get(18231), AppResources.Icon82Blue);
            Frames.Add(StringTable.Get(18240), AppResources.Icon83Blue);
            Frames.Add(StringTable.Get(18249), AppResources.Icon84Blue);
            Frames.Add(StringTable.Get(18258), AppResources.Icon85Blue);
            Frames.Add(StringTable.Get(18267), AppResources.Icon86Blue);
            Frames.Add(StringTable.Get(18276), AppResources.Icon87Blue);
            Frames.Add(StringTable.Get(18285), AppResources.Icon88Blue);
            Frames.Add(StringTable.Get(18294), AppResources.Icon89Blue);
            Frames.Add(StringTable.Get(18303), AppResources.Icon90Blue);
            Frames.Add(StringTable.Get(18312), AppResources.Icon91Blue);
            Frames.Add(StringTable.Get(18321), AppResources.Icon92Blue);
            Frames.Add(StringTable.Get(18330), AppResources.Icon93Blue);
            Frames.Add(StringTable.Get(18339), AppResources.Icon94Blue);
            Frames.Add(StringTable.Get(18348), AppResources.Icon95Blue);
            Frames.Add(StringTable.Get(18357), AppResources.Icon96Blue);
            Frames.Add(StringTable.Get(18366), AppResources.Icon97Blue);
            Frames.Add(StringTable.Get(18375), AppResources.Icon98Blue);
            Frames.Add(StringTable.Get(18384), AppResources.Icon99Blue);
            Frames.Add(StringTable.Get(18393), AppResources.Icon100Blue);
            // Second run of one hundred entries, paired in order with Icon1Grey through
            // Icon100Grey. Its key texts share the one table with the first run, so none of them
            // may equal any text already added above.
            Frames.Add(StringTable.Get(18404), AppResources.Icon1Grey);
            Frames.Add(StringTable.Get(18411), AppResources.Icon2Grey);
            Frames.Add(StringTable.Get(18418), AppResources.Icon3Grey);
            Frames.Add(StringTable.Get(18425), AppResources.Icon4Grey);
            Frames.Add(StringTable.Get(18432), AppResources.Icon5Grey);
            Frames.Add(StringTable.Get(18439), AppResources.Icon6Grey);
            Frames.Add(StringTable.Get(18446), AppResources.Icon7Grey);
            Frames.Add(StringTable.Get(18453), AppResources.Icon8Grey);
            Frames.Add(StringTable.Get(18460), AppResources.Icon9Grey);
            Frames.Add(StringTable.Get(18467), AppResources.Icon10Grey);
            Frames.Add(StringTable.Get(18476), AppResources.Icon11Grey);
            Frames.Add(StringTable.Get(18485), AppResources.Icon12Grey);
            Frames.Add(StringTable.Get(18494), AppResources.Icon13Grey);
            Frames.Add(StringTable.Get(18503), AppResources.Icon14Grey);
            Frames.Add(StringTable.Get(18512), AppResources.Icon15Grey);
            Frames.Add(StringTable.Get(18521), AppResources.Icon16Grey);
            Frames.Add(StringTable.Get(18530), AppResources.Icon17Grey);
            Frames.Add(StringTable.Get(18539), AppResources.Icon18Grey);
            Frames.Add(StringTable.Get(18548), AppResources.Icon19Grey);
            Frames.Add(StringTable.Get(18557), AppResources.Icon20Grey);
            Frames.Add(StringTable.Get(18566), AppResources.Icon21Grey);
            Frames.Add(StringTable.Get(18575), AppResources.Icon22Grey);
            Frames.Add(StringTable.Get(18584), AppResources.Icon23Grey);
            Frames.Add(StringTable.Get(18593), AppResources.Icon24Grey);
            Frames.Add(StringTable.Get(18602), AppResources.Icon25Grey);
            Frames.Add(StringTable.Get(18611), AppResources.Icon26Grey);
            Frames.Add(StringTable.Get(18620), AppResources.Icon27Grey);
            Frames.Add(StringTable.Get(18629), AppResources.Icon28Grey);
            Frames.Add(StringTable.Get(18638), AppResources.Icon29Grey);
            Frames.Add(StringTable.Get(18647), AppResources.Icon30Grey);
            Frames.Add(StringTable.Get(18656), AppResources.Icon31Grey);
            Frames.Add(StringTable.Get(18665), AppResources.Icon32Grey);
            Frames.Add(StringTable.Get(18674), AppResources.Icon33Grey);
            Frames.Add(StringTable.Get(18683), AppResources.Icon34Grey);
            Frames.Add(StringTable.Get(18692), AppResources.Icon35Grey);
            Frames.Add(StringTable.Get(18701), AppResources.Icon36Grey);
            Frames.Add(StringTable.Get(18710), AppResources.Icon37Grey);
            Frames.Add(StringTable.Get(18719), AppResources.Icon38Grey);
            Frames.Add(StringTable.Get(18728), AppResources.Icon39Grey);
            Frames.Add(StringTable.Get(18737), AppResources.Icon40Grey);
            Frames.Add(StringTable.Get(18746), AppResources.Icon41Grey);
            Frames.Add(StringTable.Get(18755), AppResources.Icon42Grey);
            Frames.Add(StringTable.Get(18764), AppResources.Icon43Grey);
            Frames.Add(StringTable.Get(18773), AppResources.Icon44Grey);
            Frames.Add(StringTable.Get(18782), AppResources.Icon45Grey);
            Frames.Add(StringTable.Get(18791), AppResources.Icon46Grey);
            Frames.Add(StringTable.Get(18800), AppResources.Icon47Grey);
            Frames.Add(StringTable.Get(18809), AppResources.Icon48Grey);
            Frames.Add(StringTable.Get(18818), AppResources.Icon49Grey);
            Frames.Add(StringTable.Get(18827), AppResources.Icon50Grey);
            // The table holds the bitmap objects handed back by AppResources at the moment of this
            // call. Later reads of the same AppResources property elsewhere are not routed through
            // this table and do not change what the getters return.
            Frames.Add(StringTable.Get(18836), AppResources.Icon51Grey);
            Frames.Add(StringTable.Get(18845), AppResources.Icon52Grey);
            Frames.Add(StringTable.Get(18854), AppResources.Icon53Grey);
            Frames.Add(StringTable.Get(18863), AppResources.Icon54Grey);
            Frames.Add(StringTable.Get(18872), AppResources.Icon55Grey);
            Frames.Add(StringTable.Get(18881), AppResources.Icon56Grey);
            Frames.Add(StringTable.Get(18890), AppResources.Icon57Grey);
            Frames.Add(StringTable.Get(18899), AppResources.Icon58Grey);
            Frames.Add(StringTable.Get(18908), AppResources.Icon59Grey);
            Frames.Add(StringTable.Get(18917), AppResources.Icon60Grey);
            Frames.Add(StringTable.Get(18926), AppResources.Icon61Grey);
            Frames.Add(StringTable.Get(18935), AppResources.Icon62Grey);
            Frames.Add(StringTable.Get(18944), AppResources.Icon63Grey);
            Frames.Add(StringTable.Get(18953), AppResources.Icon64Grey);
            Frames.Add(StringTable.Get(18962), AppResources.Icon65Grey);
            Frames.Add(StringTable.Get(18971), AppResources.Icon66Grey);
            Frames.Add(StringTable.Get(18980), AppResources.Icon67Grey);
            Frames.Add(StringTable.Get(18989), AppResources.Icon68Grey);
            Frames.Add(StringTable.Get(18998), AppResources.Icon69Grey);
            Frames.Add(StringTable.Get(19007), AppResources.Icon70Grey);
            Frames.Add(StringTable.Get(19016), AppResources.Icon71Grey);
            Frames.Add(StringTable.Get(19025), AppResources.Icon72Grey);
            Frames.Add(StringTable.Get(19034), AppResources.Icon73Grey);
            Frames.Add(StringTable.Get(19043), AppResources.Icon74Grey);
            Frames.Add(StringTable.Get(19052), AppResources.Icon75Grey);
            Frames.Add(StringTable.Get(19061), AppResources.Icon76Grey);
            Frames.Add(StringTable.Get(19070), AppResources.Icon77Grey);
            Frames.Add(StringTable.Get(19079), AppResources.Icon78Grey);
            Frames.Add(StringTable.Get(19088), AppResources.Icon79Grey);
            Frames.Add(StringTable.Get(19097), AppResources.Icon80Grey);
            Frames.Add(StringTable.Get(19106), AppResources.Icon81Grey);
            Frames.Add(StringTable.Get(19115), AppResources.Icon82Grey);
            Frames.Add(StringTable.Get(19124), AppResources.Icon83Grey);
            Frames.Add(StringTable.Get(19133), AppResources.Icon84Grey);
            Frames.Add(StringTable.Get(19142), AppResources.Icon85Grey);
            Frames.Add(StringTable.Get(19151), AppResources.Icon86Grey);
            Frames.Add(StringTable.Get(19160), AppResources.Icon87Grey);
            Frames.Add(StringTable.Get(19169), AppResources.Icon88Grey);
            Frames.Add(StringTable.Get(19178), AppResources.Icon89Grey);
            Frames.Add(StringTable.Get(19187), AppResources.Icon90Grey);
            Frames.Add(StringTable.Get(19196), AppResources.Icon91Grey);
            Frames.Add(StringTable.Get(19205), AppResources.Icon92Grey);
            Frames.Add(StringTable.Get(19214), AppResources.Icon93Grey);
            Frames.Add(StringTable.Get(19223), AppResources.Icon94Grey);
            Frames.Add(StringTable.Get(19232), AppResources.Icon95Grey);
            Frames.Add(StringTable.Get(19241), AppResources.Icon96Grey);
            Frames.Add(StringTable.Get(19250), AppResources.Icon97Grey);
            Frames.Add(StringTable.Get(19259), AppResources.Icon98Grey);
            Frames.Add(StringTable.Get(19268), AppResources.Icon99Grey);
            Frames.Add(StringTable.Get(19277), AppResources.Icon100Grey);
            // Third run of one hundred entries, paired in order with Icon1GreySmall through
            // Icon100GreySmall. By this point two hundred keys are registered, and each new key
            // here must be distinct from all of them.
            Frames.Add(StringTable.Get(19288), AppResources.Icon1GreySmall);
            Frames.Add(StringTable.Get(19299), AppResources.Icon2GreySmall);
            Frames.Add(StringTable.Get(19310), AppResources.Icon3GreySmall);
            Frames.Add(StringTable.Get(19321), AppResources.Icon4GreySmall);
            Frames.Add(StringTable.Get(19332), AppResources.Icon5GreySmall);
            Frames.Add(StringTable.Get(19343), AppResources.Icon6GreySmall);
            Frames.Add(StringTable.Get(19354), AppResources.Icon7GreySmall);
            Frames.Add(StringTable.Get(19365), AppResources.Icon8GreySmall);
            Frames.Add(StringTable.Get(19376), AppResources.Icon9GreySmall);
            Frames.Add(StringTable.Get(19387), AppResources.Icon10GreySmall);
            Frames.Add(StringTable.Get(19400), AppResources.Icon11GreySmall);
            Frames.Add(StringTable.Get(19413), AppResources.Icon12GreySmall);
            Frames.Add(StringTable.Get(19426), AppResources.Icon13GreySmall);
            Frames.Add(StringTable.Get(19439), AppResources.Icon14GreySmall);
            Frames.Add(StringTable.Get(19452), AppResources.Icon15GreySmall);
            Frames.Add(StringTable.Get(19465), AppResources.Icon16GreySmall);
            Frames.Add(StringTable.Get(19478), AppResources.Icon17GreySmall);
            Frames.Add(StringTable.Get(19491), AppResources.Icon18GreySmall);
            Frames.Add(StringTable.Get(19504), AppResources.Icon19GreySmall);
            Frames.Add(StringTable.Get(19517), AppResources.Icon20GreySmall);
            Frames.Add(StringTable.Get(19530), AppResources.Icon21GreySmall);
            Frames.Add(StringTable.Get(19543), AppResources.Icon22GreySmall);
            Frames.Add(StringTable.Get(19556), AppResources.Icon23GreySmall);
            Frames.Add(StringTable.Get(19569), AppResources.Icon24GreySmall);
            Frames.Add(StringTable.Get(19582), AppResources.Icon25GreySmall);
            Frames.Add(StringTable.Get(19595), AppResources.Icon26GreySmall);
            Frames.Add(StringTable.Get(19608), AppResources.Icon27GreySmall);
            Frames.Add(StringTable.Get(19621), AppResources.Icon28GreySmall);
            Frames.Add(StringTable.Get(19634), AppResources.Icon29GreySmall);
            Frames.Add(StringTable.Get(19647), AppResources.Icon30GreySmall);
            Frames.Add(StringTable.Get(19660), AppResources.Icon31GreySmall);
            Frames.Add(StringTable.Get(19673), AppResources.Icon32GreySmall);
            Frames.Add(StringTable.Get(19686), AppResources.Icon33GreySmall);
            Frames.Add(StringTable.Get(19699), AppResources.Icon34GreySmall);
            Frames.Add(StringTable.Get(19712), AppResources.Icon35GreySmall);
            Frames.Add(StringTable.Get(19725), AppResources.Icon36GreySmall);
            Frames.Add(StringTable.Get(19738), AppResources.Icon37GreySmall);
            Frames.Add(StringTable.Get(19751), AppResources.Icon38GreySmall);
            Frames.Add(StringTable.Get(19764), AppResources.Icon39GreySmall);
            Frames.Add(StringTable.Get(19777), AppResources.Icon40GreySmall);
            Frames.Add(StringTable.Get(19790), AppResources.Icon41GreySmall);
            Frames.Add(StringTable.Get(19803), AppResources.Icon42GreySmall);
            Frames.Add(StringTable.Get(19816), AppResources.Icon43GreySmall);
            Frames.Add(StringTable.Get(19829), AppResources.Icon44GreySmall);
            Frames.Add(StringTable.Get(19842), AppResources.Icon45GreySmall);
            Frames.Add(StringTable.Get(19855), AppResources.Icon46GreySmall);
            Frames.Add(StringTable.Get(19868), AppResources.Icon47GreySmall);
            Frames.Add(StringTable.Get(19881), AppResources.Icon48GreySmall);
            Frames.Add(StringTable.Get(19894), AppResources.Icon49GreySmall);
            Frames.Add(StringTable.Get(19907), AppResources.Icon50GreySmall);
            // The bitmaps in this run are stored under their own key texts. A getter reaches them
            // only if its formatted key reproduces one of these texts exactly.
            Frames.Add(StringTable.Get(19920), AppResources.Icon51GreySmall);
            Frames.Add(StringTable.Get(19933), AppResources.Icon52GreySmall);
            Frames.Add(StringTable.Get(19946), AppResources.Icon53GreySmall);
            Frames.Add(StringTable.Get(19959), AppResources.Icon54GreySmall);
            Frames.Add(StringTable.Get(19972), AppResources.Icon55GreySmall);
            Frames.Add(StringTable.Get(19985), AppResources.Icon56GreySmall);
            Frames.Add(StringTable.Get(19998), AppResources.Icon57GreySmall);
            Frames.Add(StringTable.Get(20011), AppResources.Icon58GreySmall);
            Frames.Add(StringTable.Get(20024), AppResources.Icon59GreySmall);
            Frames.Add(StringTable.Get(20037), AppResources.Icon60GreySmall);
            Frames.Add(StringTable.Get(20050), AppResources.Icon61GreySmall);
            Frames.Add(StringTable.Get(20063), AppResources.Icon62GreySmall);
            Frames.Add(StringTable.Get(20076), AppResources.Icon63GreySmall);
            Frames.Add(StringTable.Get(20089), AppResources.Icon64GreySmall);
            Frames.Add(StringTable.Get(20102), AppResources.Icon65GreySmall);
            Frames.Add(StringTable.Get(20115), AppResources.Icon66GreySmall);
            Frames.Add(StringTable.Get(20128), AppResources.Icon67GreySmall);
            Frames.Add(StringTable.Get(20141), AppResources.Icon68GreySmall);
            Frames.Add(StringTable.Get(20154), AppResources.Icon69GreySmall);
            Frames.Add(StringTable.Get(20167), AppResources.Icon70GreySmall);
            Frames.Add(StringTable.Get(20180), AppResources.Icon71GreySmall);
            Frames.Add(StringTable.Get(20193), AppResources.Icon72GreySmall);
            Frames.Add(StringTable.Get(20206), AppResources.Icon73GreySmall);
            Frames.Add(StringTable.Get(20219), AppResources.Icon74GreySmall);
            Frames.Add(StringTable.Get(20232), AppResources.Icon75GreySmall);
            Frames.Add(StringTable.Get(20245), AppResources.Icon76GreySmall);
            Frames.Add(StringTable.Get(20258), AppResources.Icon77GreySmall);
            Frames.Add(StringTable.Get(20271), AppResources.Icon78GreySmall);
            Frames.Add(StringTable.Get(20284), AppResources.Icon79GreySmall);
            Frames.Add(StringTable.Get(20297), AppResources.Icon80GreySmall);
            Frames.Add(StringTable.Get(20310), AppResources.Icon81GreySmall);
            Frames.Add(StringTable.Get(20323), AppResources.Icon82GreySmall);
            Frames.Add(StringTable.Get(20336), AppResources.Icon83GreySmall);
            Frames.Add(StringTable.Get(20349), AppResources.Icon84GreySmall);
            Frames.Add(StringTable.Get(20362), AppResources.Icon85GreySmall);
            Frames.Add(StringTable.Get(20375), AppResources.Icon86GreySmall);
            Frames.Add(StringTable.Get(20388), AppResources.Icon87GreySmall);
            Frames.Add(StringTable.Get(20401), AppResources.Icon88GreySmall);
            Frames.Add(StringTable.Get(20414), AppResources.Icon89GreySmall);
            Frames.Add(StringTable.Get(20427), AppResources.Icon90GreySmall);
            Frames.Add(StringTable.Get(20440), AppResources.Icon91GreySmall);
            Frames.Add(StringTable.Get(20453), AppResources.Icon92GreySmall);
            Frames.Add(StringTable.Get(20466), AppResources.Icon93GreySmall);
            Frames.Add(StringTable.Get(20479), AppResources.Icon94GreySmall);
            Frames.Add(StringTable.Get(20492), AppResources.Icon95GreySmall);
            Frames.Add(StringTable.Get(20505), AppResources.Icon96GreySmall);
            Frames.Add(StringTable.Get(20518), AppResources.Icon97GreySmall);
            Frames.Add(StringTable.Get(20531), AppResources.Icon98GreySmall);
            Frames.Add(StringTable.Get(20544), AppResources.Icon99GreySmall);
            Frames.Add(StringTable.Get(20557), AppResources.Icon100GreySmall);
            // Fourth and last run of one hundred entries, paired in order with Icon1BlueSmall
            // through Icon100BlueSmall. Like the runs before it, it depends on StringTable.Get
            // returning a distinct non-null text for each id listed.
            Frames.Add(StringTable.Get(20572), AppResources.Icon1BlueSmall);
            Frames.Add(StringTable.Get(20583), AppResources.Icon2BlueSmall);
            Frames.Add(StringTable.Get(20594), AppResources.Icon3BlueSmall);
            Frames.Add(StringTable.Get(20605), AppResources.Icon4BlueSmall);
            Frames.Add(StringTable.Get(20616), AppResources.Icon5BlueSmall);
            Frames.Add(StringTable.Get(20627), AppResources.Icon6BlueSmall);
            Frames.Add(StringTable.Get(20638), AppResources.Icon7BlueSmall);
            Frames.Add(StringTable.Get(20649), AppResources.Icon8BlueSmall);
            Frames.Add(StringTable.Get(20660), AppResources.Icon9BlueSmall);
            Frames.Add(StringTable.Get(20671), AppResources.Icon10BlueSmall);
            Frames.Add(StringTable.Get(20684), AppResources.Icon11BlueSmall);
            Frames.Add(StringTable.Get(20697), AppResources.Icon12BlueSmall);
            Frames.Add(StringTable.Get(20710), AppResources.Icon13BlueSmall);
            Frames.Add(StringTable.Get(20723), AppResources.Icon14BlueSmall);
            Frames.Add(StringTable.Get(20736), AppResources.Icon15BlueSmall);
            Frames.Add(StringTable.Get(20749), AppResources.Icon16BlueSmall);
            Frames.Add(StringTable.Get(20762), AppResources.Icon17BlueSmall);
            Frames.Add(StringTable.Get(20775), AppResources.Icon18BlueSmall);
            Frames.Add(StringTable.Get(20788), AppResources.Icon19BlueSmall);
            Frames.Add(StringTable.Get(20801), AppResources.Icon20BlueSmall);
            Frames.Add(StringTable.Get(20814), AppResources.Icon21BlueSmall);
            Frames.Add(StringTable.Get(20827), AppResources.Icon22BlueSmall);
            Frames.Add(StringTable.Get(20840), AppResources.Icon23BlueSmall);
            Frames.Add(StringTable.Get(20853), AppResources.Icon24BlueSmall);
            Frames.Add(StringTable.Get(20866), AppResources.Icon25BlueSmall);
            Frames.Add(StringTable.Get(20879), AppResources.Icon26BlueSmall);
            Frames.Add(StringTable.Get(20892), AppResources.Icon27BlueSmall);
            Frames.Add(StringTable.Get(20905), AppResources.Icon28BlueSmall);
            Frames.Add(StringTable.Get(20918), AppResources.Icon29BlueSmall);
            Frames.Add(StringTable.Get(20931), AppResources.Icon30BlueSmall);
            Frames.Add(StringTable.Get(20944), AppResources.Icon31BlueSmall);
            Frames.Add(StringTable.Get(20957), AppResources.Icon32BlueSmall);
            Frames.Add(StringTable.Get(20970), AppResources.Icon33BlueSmall);
            Frames.Add(StringTable.Get(20983), AppResources.Icon34BlueSmall);
            Frames.Add(StringTable.Get(20996), AppResources.Icon35BlueSmall);
            Frames.Add(StringTable.Get(21009), AppResources.Icon36BlueSmall);
            Frames.Add(StringTable.Get(21022), AppResources.Icon37BlueSmall);
            Frames.Add(StringTable.Get(21035), AppResources.Icon38BlueSmall);
            Frames.Add(StringTable.Get(21048), AppResources.Icon39BlueSmall);
            Frames.Add(StringTable.Get(21061), AppResources.Icon40BlueSmall);
            Frames.Add(StringTable.Get(21074), AppResources.Icon41BlueSmall);
            Frames.Add(StringTable.Get(21087), AppResources.Icon42BlueSmall);
            Frames.Add(StringTable.Get(21100), AppResources.Icon43BlueSmall);
            Frames.Add(StringTable.Get(21113), AppResources.Icon44BlueSmall);
            Frames.Add(StringTable.Get(21126), AppResources.Icon45BlueSmall);
            Frames.Add(StringTable.Get(21139), AppResources.Icon46BlueSmall);
            Frames.Add(StringTable.Get(21152), AppResources.Icon47BlueSmall);
            Frames.Add(StringTable.Get(21165), AppResources.Icon48BlueSmall);
            Frames.Add(StringTable.Get(21178), AppResources.Icon49BlueSmall);
            Frames.Add(StringTable.Get(21191), AppResources.Icon50BlueSmall);
            // The runs are laid out one after another only for reading. The dictionary keeps no
            // notion of run or position, so nothing about a bitmap's place in this list can be
            // recovered from the table later.
            Frames.Add(StringTable.Get(21204), AppResources.Icon51BlueSmall);
            Frames.Add(StringTable.Get(21217), AppResources.Icon52BlueSmall);
            Frames.Add(StringTable.Get(21230), AppResources.Icon53BlueSmall);
            Frames.Add(StringTable.Get(21243), AppResources.Icon54BlueSmall);
            Frames.Add(StringTable.Get(21256), AppResources.Icon55BlueSmall);
            Frames.Add(StringTable.Get(21269), AppResources.Icon56BlueSmall);
            Frames.Add(StringTable.Get(21282), AppResources.Icon57BlueSmall);
            Frames.Add(StringTable.Get(21295), AppResources.Icon58BlueSmall);
            Frames.Add(StringTable.Get(21308), AppResources.Icon59BlueSmall);
            Frames.Add(StringTable.Get(21321), AppResources.Icon60BlueSmall);
            Frames.Add(StringTable.Get(21334), AppResources.Icon61BlueSmall);
            Frames.Add(StringTable.Get(21347), AppResources.Icon62BlueSmall);
            Frames.Add(StringTable.Get(21360), AppResources.Icon63BlueSmall);
            Frames.Add(StringTable.Get(21373), AppResources.Icon64BlueSmall);
            Frames.Add(StringTable.Get(21386), AppResources.Icon65BlueSmall);
            Frames.Add(StringTable.Get(21399), AppResources.Icon66BlueSmall);
            Frames.Add(StringTable.Get(21412), AppResources.Icon67BlueSmall);
            Frames.Add(StringTable.Get(21425), AppResources.Icon68BlueSmall);
            Frames.Add(StringTable.Get(21438), AppResources.Icon69BlueSmall);
            Frames.Add(StringTable.Get(21451), AppResources.Icon70BlueSmall);
            Frames.Add(StringTable.Get(21464), AppResources.Icon71BlueSmall);
            Frames.Add(StringTable.Get(21477), AppResources.Icon72BlueSmall);
            Frames.Add(StringTable.Get(21490), AppResources.Icon73BlueSmall);
            Frames.Add(StringTable.Get(21503), AppResources.Icon74BlueSmall);
            Frames.Add(StringTable.Get(21516), AppResources.Icon75BlueSmall);
            Frames.Add(StringTable.Get(21529), AppResources.Icon76BlueSmall);
            Frames.Add(StringTable.Get(21542), AppResources.Icon77BlueSmall);
            Frames.Add(StringTable.Get(21555), AppResources.Icon78BlueSmall);
            Frames.Add(StringTable.Get(21568), AppResources.Icon79BlueSmall);
            Frames.Add(StringTable.Get(21581), AppResources.Icon80BlueSmall);
            Frames.Add(StringTable.Get(21594), AppResources.Icon81BlueSmall);
            Frames.Add(StringTable.Get(21607), AppResources.Icon82BlueSmall);
            Frames.Add(StringTable.Get(21620), AppResources.Icon83BlueSmall);
            Frames.Add(StringTable.Get(21633), AppResources.Icon84BlueSmall);
            Frames.Add(StringTable.Get(21646), AppResources.Icon85BlueSmall);
            Frames.Add(StringTable.Get(21659), AppResources.Icon86BlueSmall);
            Frames.Add(StringTable.Get(21672), AppResources.Icon87BlueSmall);
            Frames.Add(StringTable.Get(21685), AppResources.Icon88BlueSmall);
            Frames.Add(StringTable.Get(21698), AppResources.Icon89BlueSmall);
            Frames.Add(StringTable.Get(21711), AppResources.Icon90BlueSmall);
            Frames.Add(StringTable.Get(21724), AppResources.Icon91BlueSmall);
            Frames.Add(StringTable.Get(21737), AppResources.Icon92BlueSmall);
            Frames.Add(StringTable.Get(21750), AppResources.Icon93BlueSmall);
            Frames.Add(StringTable.Get(21763), AppResources.Icon94BlueSmall);
            Frames.Add(StringTable.Get(21776), AppResources.Icon95BlueSmall);
            Frames.Add(StringTable.Get(21789), AppResources.Icon96BlueSmall);
            Frames.Add(StringTable.Get(21802), AppResources.Icon97BlueSmall);
            Frames.Add(StringTable.Get(21815), AppResources.Icon98BlueSmall);
            Frames.Add(StringTable.Get(21828), AppResources.Icon99BlueSmall);
            // Last of the four hundred Add calls. If execution gets past it, the table holds
            // exactly four hundred distinct keys, because any duplicate or null key would have
            // thrown before this point.
            Frames.Add(StringTable.Get(21841), AppResources.Icon100BlueSmall);
        }
        /// <summary>
        /// Returns the bitmap whose key is the format text at id 17468 with the index filled in.
        /// The index is not range-checked here; whether a value is accepted depends only on whether
        /// the formatted text is a registered key. The result is the same object stored in the
        /// table, so callers asking for the same key share one instance. Disposing it or drawing
        /// onto it changes what every later caller receives.
        /// </summary>
        public static Bitmap GetBlueFrame(int index) {
            // The object cast selects the string.Format(string, object) overload and boxes the
            // int. The index is rendered with the current culture's default integer format. For
            // example, an index of 7 becomes the digit text 7 wherever the format has a {0}
            // placeholder. If the format has no placeholder, the index is dropped and every call
            // produces the same key. A null format makes string.Format throw
            // ArgumentNullException, and malformed braces throw FormatException.
            string key = string.Format(StringTable.Get(17468), (object)index);
            // The dictionary indexer throws KeyNotFoundException for a missing key rather than
            // returning null. A caller that wants a fallback image has to catch that exception,
            // because this class offers no try-style lookup.
            return Frames[key];
        }
        /// <summary>
        /// Follows the same steps as GetBlueFrame, using the format text at id 17479 in place of
        /// 17468. Which of the four hundred entries it can reach is decided entirely by that text,
        /// not by anything in this method.
        /// </summary>
        public static Bitmap GetBlueAltFrame(int index) {
            // The format text is fetched from StringTable again on every call rather than cached.
            // So each lookup repeats both the StringTable call and the string formatting before
            // touching the dictionary.
            string key = string.Format(StringTable.Get(17479), (object)index);
            // The same missing-key rule applies: an index whose formatted text was never
            // registered raises KeyNotFoundException to the caller, and nothing is logged or
            // substituted here.
            return Frames[key];
        }
        /// <summary>
        /// Same pattern, with the format text at id 17490. The four getters differ only in that id.
        /// Whenever two of them format the same text for some index, they return the very same
        /// Bitmap instance.
        /// </summary>
        public static Bitmap GetGreenFrame(int index) {
            // The formatted key is built fresh on each call and is not remembered. Repeated calls
            // with one index redo the work but always land on the same dictionary entry while the
            // table is unchanged.
            string key = string.Format(StringTable.Get(17490), (object)index);
            // Returns the shared stored bitmap. A caller that needs to change or dispose an image
            // independently should work on its own copy, leaving the stored entry intact for other
            // callers.
            return Frames[key];
        }
        /// <summary>
        /// Same pattern, with the format text at id 17505. As with the other getters, the key text
        /// it produces must match a registered key exactly under ordinal comparison for the lookup
        /// to succeed.
        /// </summary>
        public static Bitmap GetGreenAltFrame(int index) {
            // The index reaches the format only as a boxed object, so negative values are
            // formatted as well, using the culture's negative sign, and are then looked up like
            // any other text.
            string key = string.Format(StringTable.Get(17505), (object)index);
            // Any failure here surfaces as KeyNotFoundException, thrown from the lookup itself. A
            // failure in the type initializer surfaces instead as TypeInitializationException on
            // the first line of the method.
            return Frames[key];
        }
    }
}
