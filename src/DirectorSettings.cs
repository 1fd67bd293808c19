/*
 * Holds the per-enemy-type configuration for a wave director as public mutable fields with no
 * methods, so outside code sets and reads every value directly. A new instance starts with every
 * type disabled, every count and limit at zero, every percentage at 0.0 and every wave range at
 * [0, 0]. The one exception is Jagger's range, which starts at [1, 5]. Fields are grouped first by
 * concern (enable flags, initial counts, destroy targets, save targets) and then by enemy type,
 * and each type gets an identical block of spawn-generation settings.
 */
namespace EOL
{
    /// <summary>
    /// Because this is a class, instances are passed by reference. Each WaveRange array is its own
    /// object, so assigning one array to another field makes both names see the same array.
    /// </summary>
    public class DirectorSettings
    {
        /// <summary>
        /// Enable flags for 22 enemy types; all start false, so a type stays off unless something
        /// sets its flag. SpiderBotJnr and GrowWall have an initial count below but no flag here.
        /// </summary>
        public bool UseSkutterBug = false;
        public bool UseSkutterBugBlue = false;
        public bool UseSkutterBugRed = false;
        public bool UseBurble = false;
        public bool UseMother3 = false;
        public bool UseJagger = false;
        public bool UseTitan = false;
        public bool UseHunter = false;
        public bool UseSpiderBot = false;
        public bool UseGarthoid = false;
        public bool UseMarauder = false;
        public bool UseWraith = false;
        public bool UseCosmicHippie = false;
        public bool UseTweak = false;
        public bool UseJarvis = false;
        public bool UseLongShanks = false;
        public bool UseTurretBase = false;
        public bool UseTurretHead = false;
        public bool UseMeatGrinder = false;
        public bool UseAgrajag = false;
        public bool UseSpaceTruck = false;
        public bool UseGrowBlock = false;

        /// <summary>
        /// Starting counts per type, 24 in all, each defaulting to 0. They are plain ints with no
        /// checks, so any value assigned here is kept as given, negative included.
        /// </summary>
        public int SkutterBugNoInit = 0;
        public int SkutterBugBlueNoInit = 0;
        public int SkutterBugRedNoInit = 0;
        public int BurbleNoInit = 0;
        public int Mother3NoInit = 0;
        public int JaggerNoInit = 0;
        public int TitanNoInit = 0;
        public int HunterNoInit = 0;
        public int SpiderBotNoInit = 0;
        /// <summary>
        /// SpiderBotJnr appears only in this field; it has no enable flag, percentages or spawn
        /// block of its own.
        /// </summary>
        public int SpiderBotJnrNoInit = 0;
        public int GarthoidNoInit = 0;
        public int MarauderNoInit = 0;
        public int WraithNoInit = 0;
        public int CosmicHippieNoInit = 0;
        public int TweakNoInit = 0;
        public int JarvisNoInit = 0;
        public int LongShanksNoInit = 0;
        public int TurretBaseNoInit = 0;
        public int TurretHeadNoInit = 0;
        public int MeatGrinderNoInit = 0;
        public int AgrajagNoInit = 0;
        public int SpaceTruckNoInit = 0;
        public int GrowBlockNoInit = 0;
        /// <summary>
        /// GrowWall likewise exists only as this count, unlike GrowBlock, which has a full set of
        /// fields.
        /// </summary>
        public int GrowWallNoInit = 0;

        /// <summary>
        /// One flag for the whole destroy section sits before the 22 per-type targets, rather than
        /// one flag per type.
        /// </summary>
        public bool CheckDestroyPercent = false;
        /// <summary>
        /// No range is enforced on these doubles, so whether a value is a fraction or a whole
        /// percent depends only on what the settings and the code reading them agree on.
        /// </summary>
        public double SkutterBugDestroyPercent = 0.0d;
        public double SkutterBugBlueDestroyPercent = 0.0d;
        public double SkutterBugRedDestroyPercent = 0.0d;
        public double BurbleDestroyPercent = 0.0d;
        public double Mother3DestroyPercent = 0.0d;
        public double JaggerDestroyPercent = 0.0d;
        public double TitanDestroyPercent = 0.0d;
        public double HunterDestroyPercent = 0.0d;
        public double SpiderBotDestroyPercent = 0.0d;
        public double GarthoidDestroyPercent = 0.0d;
        public double MarauderDestroyPercent = 0.0d;
        public double WraithDestroyPercent = 0.0d;
        public double CosmicHippieDestroyPercent = 0.0d;
        public double TweakDestroyPercent = 0.0d;
        public double JarvisDestroyPercent = 0.0d;
        public double LongShanksDestroyPercent = 0.0d;
        public double TurretBaseDestroyPercent = 0.0d;
        public double TurretHeadDestroyPercent = 0.0d;
        public double MeatGrinderDestroyPercent = 0.0d;
        public double AgrajagDestroyPercent = 0.0d;
        public double SpaceTruckDestroyPercent = 0.0d;
        public double GrowBlockDestroyPercent = 0.0d;

        /// <summary>
        /// Mirrors the destroy section: one shared flag, then one save target for each of the same
        /// 22 types in the same order, all starting at 0.0.
        /// </summary>
        public bool CheckSavePercent = false;
        public double SkutterBugSavePercent = 0.0d;
        public double SkutterBugBlueSavePercent = 0.0d;
        public double SkutterBugRedSavePercent = 0.0d;
        public double BurbleSavePercent = 0.0d;
        public double Mother3SavePercent = 0.0d;
        public double JaggerSavePercent = 0.0d;
        public double TitanSavePercent = 0.0d;
        public double HunterSavePercent = 0.0d;
        public double SpiderBotSavePercent = 0.0d;
        public double GarthoidSavePercent = 0.0d;
        public double MarauderSavePercent = 0.0d;
        public double WraithSavePercent = 0.0d;
        public double CosmicHippieSavePercent = 0.0d;
        public double TweakSavePercent = 0.0d;
        public double JarvisSavePercent = 0.0d;
        public double LongShanksSavePercent = 0.0d;
        public double TurretBaseSavePercent = 0.0d;
        public double TurretHeadSavePercent = 0.0d;
        public double MeatGrinderSavePercent = 0.0d;
        public double AgrajagSavePercent = 0.0d;
        public double SpaceTruckSavePercent = 0.0d;
        public double GrowBlockSavePercent = 0.0d;

        /// <summary>
        /// From here to the end, each enemy type gets the same 15 fields in the same order:
        /// activity and level limits, four generator switches, the settings for each generator, and
        /// a two-element wave range. Adding a type means adding its flag, count, destroy target,
        /// save target and one such block, with a consistent name prefix.
        /// </summary>
        public int SkutterBugMaxActive = 0;
        /// <summary>
        /// MaxActive and MaxLevel default to 0 like every other int here, and nothing in this class
        /// relates them to the initial count above.
        /// </summary>
        public int SkutterBugMaxLevel = 0;
        /// <summary>
        /// The four generator switches are independent bools, so nothing here stops several from
        /// being true at once or all staying false.
        /// </summary>
        public bool SkutterBugUseAutoGen = false;
        public bool SkutterBugUseTimedGen = false;
        public bool SkutterBugUseRandGen = false;
        public bool SkutterBugUseSplitGen = false;
        /// <summary>
        /// AutoGen has a size and a randomise flag; both keep their defaults of 0 and false unless
        /// assigned.
        /// </summary>
        public int SkutterBugAutoGenSize = 0;
        public bool SkutterBugAutoGenRand = false;
        /// <summary>
        /// TimedGen takes a time and a cut, both doubles starting at 0.0; this class fixes no unit
        /// for them.
        /// </summary>
        public double SkutterBugTimedGenTime = 0.0d;
        public double SkutterBugTimedGenTimeCut = 0.0d;
        /// <summary>
        /// RandGen adds an int RandMax ahead of its own time and cut pair, which repeats TimedGen's
        /// shape.
        /// </summary>
        public int SkutterBugRandGenRandMax = 0;
        public double SkutterBugRandGenTime = 0.0d;
        public double SkutterBugRandGenTimeCut = 0.0d;
        /// <summary>
        /// SplitGen has a single setting, an int size.
        /// </summary>
        public int SkutterBugSplitGenSize = 0;
        /// <summary>
        /// The initializer allocates a new zero-filled two-element array for each instance, so
        /// instances never share a wave range by default. Assigning another array to this public
        /// field also replaces its length, since nothing here fixes it at 2.
        /// </summary>
        public int[] SkutterBugWaveRange = new int[2];

        /// <summary>
        /// SkutterBugBlue repeats the SkutterBug layout exactly under its own prefix, with all
        /// defaults false or zero.
        /// </summary>
        public int SkutterBugBlueMaxActive = 0;
        public int SkutterBugBlueMaxLevel = 0;
        public bool SkutterBugBlueUseAutoGen = false;
        public bool SkutterBugBlueUseTimedGen = false;
        public bool SkutterBugBlueUseRandGen = false;
        public bool SkutterBugBlueUseSplitGen = false;
        public int SkutterBugBlueAutoGenSize = 0;
        public bool SkutterBugBlueAutoGenRand = false;
        public double SkutterBugBlueTimedGenTime = 0.0d;
        public double SkutterBugBlueTimedGenTimeCut = 0.0d;
        public int SkutterBugBlueRandGenRandMax = 0;
        public double SkutterBugBlueRandGenTime = 0.0d;
        public double SkutterBugBlueRandGenTimeCut = 0.0d;
        public int SkutterBugBlueSplitGenSize = 0;
        public int[] SkutterBugBlueWaveRange = new int[2];

        /// <summary>
        /// SkutterBugRed is a third independent copy; changing one SkutterBug variant's fields
        /// never affects another's.
        /// </summary>
        public int SkutterBugRedMaxActive = 0;
        public int SkutterBugRedMaxLevel = 0;
        public bool SkutterBugRedUseAutoGen = false;
        public bool SkutterBugRedUseTimedGen = false;
        public bool SkutterBugRedUseRandGen = false;
        public bool SkutterBugRedUseSplitGen = false;
        public int SkutterBugRedAutoGenSize = 0;
        public bool SkutterBugRedAutoGenRand = false;
        public double SkutterBugRedTimedGenTime = 0.0d;
        public double SkutterBugRedTimedGenTimeCut = 0.0d;
        public int SkutterBugRedRandGenRandMax = 0;
        public double SkutterBugRedRandGenTime = 0.0d;
        public double SkutterBugRedRandGenTimeCut = 0.0d;
        public int SkutterBugRedSplitGenSize = 0;
        public int[] SkutterBugRedWaveRange = new int[2];

        /// <summary>
        /// Burble block: the same 15 fields, with defaults of false, 0 and a [0, 0] wave range.
        /// </summary>
        public int BurbleMaxActive = 0;
        public int BurbleMaxLevel = 0;
        public bool BurbleUseAutoGen = false;
        public bool BurbleUseTimedGen = false;
        public bool BurbleUseRandGen = false;
        public bool BurbleUseSplitGen = false;
        public int BurbleAutoGenSize = 0;
        public bool BurbleAutoGenRand = false;
        public double BurbleTimedGenTime = 0.0d;
        public double BurbleTimedGenTimeCut = 0.0d;
        public int BurbleRandGenRandMax = 0;
        public double BurbleRandGenTime = 0.0d;
        public double BurbleRandGenTimeCut = 0.0d;
        public int BurbleSplitGenSize = 0;
        public int[] BurbleWaveRange = new int[2];
        
        /// <summary>
        /// Mother3's block keeps the digit in every field name, matching its flag, count and
        /// percentage fields above.
        /// </summary>
        public int Mother3MaxActive = 0;
        public int Mother3MaxLevel = 0;
        public bool Mother3UseAutoGen = false;
        public bool Mother3UseTimedGen = false;
        public bool Mother3UseRandGen = false;
        public bool Mother3UseSplitGen = false;
        public int Mother3AutoGenSize = 0;
        public bool Mother3AutoGenRand = false;
        public double Mother3TimedGenTime = 0.0d;
        public double Mother3TimedGenTimeCut = 0.0d;
        public int Mother3RandGenRandMax = 0;
        public double Mother3RandGenTime = 0.0d;
        public double Mother3RandGenTimeCut = 0.0d;
        public int Mother3SplitGenSize = 0;
        public int[] Mother3WaveRange = new int[2];
        
        /// <summary>
        /// Jagger's block matches the others except for the wave range default below.
        /// </summary>
        public int JaggerMaxActive = 0;
        public int JaggerMaxLevel = 0;
        public bool JaggerUseAutoGen = false;
        public bool JaggerUseTimedGen = false;
        public bool JaggerUseRandGen = false;
        public bool JaggerUseSplitGen = false;
        public int JaggerAutoGenSize = 0;
        public bool JaggerAutoGenRand = false;
        public double JaggerTimedGenTime = 0.0d;
        public double JaggerTimedGenTimeCut = 0.0d;
        public int JaggerRandGenRandMax = 0;
        public double JaggerRandGenTime = 0.0d;
        public double JaggerRandGenTimeCut = 0.0d;
        public int JaggerSplitGenSize = 0;
        /// <summary>
        /// The only wave range created with values: each instance gets a fresh { 1, 5 }, so code
        /// reading Jagger's range before anything is assigned sees 1 and 5 rather than zeros.
        /// </summary>
        public int[] JaggerWaveRange = new int[2] { 1, 5};
        
        /// <summary>
        /// Titan block with the same layout; its wave range starts at [0, 0], as for every type
        /// except Jagger.
        /// </summary>
        public int TitanMaxActive = 0;
        public int TitanMaxLevel = 0;
        public bool TitanUseAutoGen = false;
        public bool TitanUseTimedGen = false;
        public bool TitanUseRandGen = false;
        public bool TitanUseSplitGen = false;
        public int TitanAutoGenSize = 0;
        public bool TitanAutoGenRand = false;
        public double TitanTimedGenTime = 0.0d;
        public double TitanTimedGenTimeCut = 0.0d;
        public int TitanRandGenRandMax = 0;
        public double TitanRandGenTime = 0.0d;
        public double TitanRandGenTimeCut = 0.0d;
        public int TitanSplitGenSize = 0;
        public int[] TitanWaveRange = new int[2];
        
        /// <summary>
        /// Hunter block with the standard 15 fields and defaults.
        /// </summary>
        public int HunterMaxActive = 0;
        public int HunterMaxLevel = 0;
        public bool HunterUseAutoGen = false;
        public bool HunterUseTimedGen = false;
        public bool HunterUseRandGen = false;
        public bool HunterUseSplitGen = false;
        public int HunterAutoGenSize = 0;
        public bool HunterAutoGenRand = false;
        public double HunterTimedGenTime = 0.0d;
        public double HunterTimedGenTimeCut = 0.0d;
        public int HunterRandGenRandMax = 0;
        public double HunterRandGenTime = 0.0d;
        public double HunterRandGenTimeCut = 0.0d;
        public int HunterSplitGenSize = 0;
        public int[] HunterWaveRange = new int[2];
        
        /// <summary>
        /// SpiderBot block; SpiderBotJnr shares none of these fields and has only its count above.
        /// </summary>
        public int SpiderBotMaxActive = 0;
        public int SpiderBotMaxLevel = 0;
        public bool SpiderBotUseAutoGen = false;
        public bool SpiderBotUseTimedGen = false;
        public bool SpiderBotUseRandGen = false;
        public bool SpiderBotUseSplitGen = false;
        public int SpiderBotAutoGenSize = 0;
        public bool SpiderBotAutoGenRand = false;
        public double SpiderBotTimedGenTime = 0.0d;
        public double SpiderBotTimedGenTimeCut = 0.0d;
        public int SpiderBotRandGenRandMax = 0;
        public double SpiderBotRandGenTime = 0.0d;
        public double SpiderBotRandGenTimeCut = 0.0d;
        public int SpiderBotSplitGenSize = 0;
        public int[] SpiderBotWaveRange = new int[2];
        
        /// <summary>
        /// Garthoid block, with the standard layout and defaults.
        /// </summary>
        public int GarthoidMaxActive = 0;
        public int GarthoidMaxLevel = 0;
        public bool GarthoidUseAutoGen = false;
        public bool GarthoidUseTimedGen = false;
        public bool GarthoidUseRandGen = false;
        public bool GarthoidUseSplitGen = false;
        public int GarthoidAutoGenSize = 0;
        public bool GarthoidAutoGenRand = false;
        public double GarthoidTimedGenTime = 0.0d;
        public double GarthoidTimedGenTimeCut = 0.0d;
        public int GarthoidRandGenRandMax = 0;
        public double GarthoidRandGenTime = 0.0d;
        public double GarthoidRandGenTimeCut = 0.0d;
        public int GarthoidSplitGenSize = 0;
        public int[] GarthoidWaveRange = new int[2];
        
        /// <summary>
        /// Marauder block; all four of its generator switches start false, like every other type's.
        /// </summary>
        public int MarauderMaxActive = 0;
        public int MarauderMaxLevel = 0;
        public bool MarauderUseAutoGen = false;
        public bool MarauderUseTimedGen = false;
        public bool MarauderUseRandGen = false;
        public bool MarauderUseSplitGen = false;
        public int MarauderAutoGenSize = 0;
        public bool MarauderAutoGenRand = false;
        public double MarauderTimedGenTime = 0.0d;
        public double MarauderTimedGenTimeCut = 0.0d;
        public int MarauderRandGenRandMax = 0;
        public double MarauderRandGenTime = 0.0d;
        public double MarauderRandGenTimeCut = 0.0d;
        public int MarauderSplitGenSize = 0;
        public int[] MarauderWaveRange = new int[2];
        
        /// <summary>
        /// Wraith block; the Use flag and this block are separate fields, so MaxActive can hold a
        /// value while UseWraith stays false.
        /// </summary>
        public int WraithMaxActive = 0;
        public int WraithMaxLevel = 0;
        public bool WraithUseAutoGen = false;
        public bool WraithUseTimedGen = false;
        public bool WraithUseRandGen = false;
        public bool WraithUseSplitGen = false;
        public int WraithAutoGenSize = 0;
        public bool WraithAutoGenRand = false;
        public double WraithTimedGenTime = 0.0d;
        public double WraithTimedGenTimeCut = 0.0d;
        public int WraithRandGenRandMax = 0;
        public double WraithRandGenTime = 0.0d;
        public double WraithRandGenTimeCut = 0.0d;
        public int WraithSplitGenSize = 0;
        public int[] WraithWaveRange = new int[2];
        
        /// <summary>
        /// CosmicHippie block, with the full prefix used unchanged in every field for this type.
        /// </summary>
        public int CosmicHippieMaxActive = 0;
        public int CosmicHippieMaxLevel = 0;
        public bool CosmicHippieUseAutoGen = false;
        public bool CosmicHippieUseTimedGen = false;
        public bool CosmicHippieUseRandGen = false;
        public bool CosmicHippieUseSplitGen = false;
        public int CosmicHippieAutoGenSize = 0;
        public bool CosmicHippieAutoGenRand = false;
        public double CosmicHippieTimedGenTime = 0.0d;
        public double CosmicHippieTimedGenTimeCut = 0.0d;
        public int CosmicHippieRandGenRandMax = 0;
        public double CosmicHippieRandGenTime = 0.0d;
        public double CosmicHippieRandGenTimeCut = 0.0d;
        public int CosmicHippieSplitGenSize = 0;
        public int[] CosmicHippieWaveRange = new int[2];
        
        /// <summary>
        /// Tweak block; as for the other types, its percentages live in the destroy and save
        /// sections above rather than here.
        /// </summary>
        public int TweakMaxActive = 0;
        public int TweakMaxLevel = 0;
        public bool TweakUseAutoGen = false;
        public bool TweakUseTimedGen = false;
        public bool TweakUseRandGen = false;
        public bool TweakUseSplitGen = false;
        public int TweakAutoGenSize = 0;
        public bool TweakAutoGenRand = false;
        public double TweakTimedGenTime = 0.0d;
        public double TweakTimedGenTimeCut = 0.0d;
        public int TweakRandGenRandMax = 0;
        public double TweakRandGenTime = 0.0d;
        public double TweakRandGenTimeCut = 0.0d;
        public int TweakSplitGenSize = 0;
        public int[] TweakWaveRange = new int[2];
        
        /// <summary>
        /// Jarvis block, separate from Jagger's despite the similar prefix, so edits must match the
        /// exact name.
        /// </summary>
        public int JarvisMaxActive = 0;
        public int JarvisMaxLevel = 0;
        public bool JarvisUseAutoGen = false;
        public bool JarvisUseTimedGen = false;
        public bool JarvisUseRandGen = false;
        public bool JarvisUseSplitGen = false;
        public int JarvisAutoGenSize = 0;
        public bool JarvisAutoGenRand = false;
        public double JarvisTimedGenTime = 0.0d;
        public double JarvisTimedGenTimeCut = 0.0d;
        public int JarvisRandGenRandMax = 0;
        public double JarvisRandGenTime = 0.0d;
        public double JarvisRandGenTimeCut = 0.0d;
        public int JarvisSplitGenSize = 0;
        public int[] JarvisWaveRange = new int[2];
        
        /// <summary>
        /// LongShanks block with the standard layout; its initial count sits in the NoInit section,
        /// not in this block.
        /// </summary>
        public int LongShanksMaxActive = 0;
        public int LongShanksMaxLevel = 0;
        public bool LongShanksUseAutoGen = false;
        public bool LongShanksUseTimedGen = false;
        public bool LongShanksUseRandGen = false;
        public bool LongShanksUseSplitGen = false;
        public int LongShanksAutoGenSize = 0;
        public bool LongShanksAutoGenRand = false;
        public double LongShanksTimedGenTime = 0.0d;
        public double LongShanksTimedGenTimeCut = 0.0d;
        public int LongShanksRandGenRandMax = 0;
        public double LongShanksRandGenTime = 0.0d;
        public double LongShanksRandGenTimeCut = 0.0d;
        public int LongShanksSplitGenSize = 0;
        public int[] LongShanksWaveRange = new int[2];
        
        /// <summary>
        /// TurretBase and TurretHead have separate blocks, so each part's limits and generators are
        /// configured independently.
        /// </summary>
        public int TurretBaseMaxActive = 0;
        public int TurretBaseMaxLevel = 0;
        public bool TurretBaseUseAutoGen = false;
        public bool TurretBaseUseTimedGen = false;
        public bool TurretBaseUseRandGen = false;
        public bool TurretBaseUseSplitGen = false;
        public int TurretBaseAutoGenSize = 0;
        public bool TurretBaseAutoGenRand = false;
        public double TurretBaseTimedGenTime = 0.0d;
        public double TurretBaseTimedGenTimeCut = 0.0d;
        public int TurretBaseRandGenRandMax = 0;
        public double TurretBaseRandGenTime = 0.0d;
        public double TurretBaseRandGenTimeCut = 0.0d;
        public int TurretBaseSplitGenSize = 0;
        public int[] TurretBaseWaveRange = new int[2];
        
        /// <summary>
        /// TurretHead block, independent of the TurretBase values above.
        /// </summary>
        public int TurretHeadMaxActive = 0;
        public int TurretHeadMaxLevel = 0;
        public bool TurretHeadUseAutoGen = false;
        public bool TurretHeadUseTimedGen = false;
        public bool TurretHeadUseRandGen = false;
        public bool TurretHeadUseSplitGen = false;
        public int TurretHeadAutoGenSize = 0;
        public bool TurretHeadAutoGenRand = false;
        public double TurretHeadTimedGenTime = 0.0d;
        public double TurretHeadTimedGenTimeCut = 0.0d;
        public int TurretHeadRandGenRandMax = 0;
        public double TurretHeadRandGenTime = 0.0d;
        public double TurretHeadRandGenTimeCut = 0.0d;
        public int TurretHeadSplitGenSize = 0;
        public int[] TurretHeadWaveRange = new int[2];
        
        /// <summary>
        /// MeatGrinder block with the standard layout; MaxActive and MaxLevel stay 0 unless
        /// assigned.
        /// </summary>
        public int MeatGrinderMaxActive = 0;
        public int MeatGrinderMaxLevel = 0;
        public bool MeatGrinderUseAutoGen = false;
        public bool MeatGrinderUseTimedGen = false;
        public bool MeatGrinderUseRandGen = false;
        public bool MeatGrinderUseSplitGen = false;
        public int MeatGrinderAutoGenSize = 0;
        public bool MeatGrinderAutoGenRand = false;
        public double MeatGrinderTimedGenTime = 0.0d;
        public double MeatGrinderTimedGenTimeCut = 0.0d;
        public int MeatGrinderRandGenRandMax = 0;
        public double MeatGrinderRandGenTime = 0.0d;
        public double MeatGrinderRandGenTimeCut = 0.0d;
        public int MeatGrinderSplitGenSize = 0;
        public int[] MeatGrinderWaveRange = new int[2];
        
        /// <summary>
        /// Agrajag block; the time and cut fields are doubles while the sizes and RandMax are ints,
        /// so only the time and cut fields can hold fractional values.
        /// </summary>
        public int AgrajagMaxActive = 0;
        public int AgrajagMaxLevel = 0;
        public bool AgrajagUseAutoGen = false;
        public bool AgrajagUseTimedGen = false;
        public bool AgrajagUseRandGen = false;
        public bool AgrajagUseSplitGen = false;
        public int AgrajagAutoGenSize = 0;
        public bool AgrajagAutoGenRand = false;
        public double AgrajagTimedGenTime = 0.0d;
        public double AgrajagTimedGenTimeCut = 0.0d;
        public int AgrajagRandGenRandMax = 0;
        public double AgrajagRandGenTime = 0.0d;
        public double AgrajagRandGenTimeCut = 0.0d;
        public int AgrajagSplitGenSize = 0;
        public int[] AgrajagWaveRange = new int[2];
        
        /// <summary>
        /// SpaceTruck block with the standard layout; every field starts at false, 0 or 0.0.
        /// </summary>
        public int SpaceTruckMaxActive = 0;
        public int SpaceTruckMaxLevel = 0;
        public bool SpaceTruckUseAutoGen = false;
        public bool SpaceTruckUseTimedGen = false;
        public bool SpaceTruckUseRandGen = false;
        public bool SpaceTruckUseSplitGen = false;
        public int SpaceTruckAutoGenSize = 0;
        public bool SpaceTruckAutoGenRand = false;
        public double SpaceTruckTimedGenTime = 0.0d;
        public double SpaceTruckTimedGenTimeCut = 0.0d;
        public int SpaceTruckRandGenRandMax = 0;
        public double SpaceTruckRandGenTime = 0.0d;
        public double SpaceTruckRandGenTimeCut = 0.0d;
        public int SpaceTruckSplitGenSize = 0;
        public int[] SpaceTruckWaveRange = new int[2];
        
        /// <summary>
        /// GrowBlock is the last type with a full block; GrowWall, counted above, has none.
        /// </summary>
        public int GrowBlockMaxActive = 0;
        public int GrowBlockMaxLevel = 0;
        public bool GrowBlockUseAutoGen = false;
        public bool GrowBlockUseTimedGen = false;
        public bool GrowBlockUseRandGen = false;
        public bool GrowBlockUseSplitGen = false;
        public int GrowBlockAutoGenSize = 0;
        public bool GrowBlockAutoGenRand = false;
        public double GrowBlockTimedGenTime = 0.0d;
        public double GrowBlockTimedGenTimeCut = 0.0d;
        public int GrowBlockRandGenRandMax = 0;
        public double GrowBlockRandGenTime = 0.0d;
        public double GrowBlockRandGenTimeCut = 0.0d;
        public int GrowBlockSplitGenSize = 0;
        /// <summary>
        /// Like every wave range except Jagger's, this starts as a fresh [0, 0].
        /// </summary>
        public int[] GrowBlockWaveRange = new int[2];
    }
    
}
