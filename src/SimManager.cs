using UnityEngine;
using System.Collections.Generic;
using System.Xml.Serialization;

/***
 * 
 * This file encapsulates the state of the game.  
 * 
 * Goal is to allow saving and restoring of data for the game.
 * 
 */ 
public partial class SimManager : MonoBehaviour{

	//reference to this script for easier coordination
	public static SimManager instance;

	[SerializeField]
	private GameObject allGUIObjects;

	//Experience elements-----------------
	
	//Health and energy stuff---------------
	[SerializeField]
	private UISlider experienceSlider;
	[SerializeField]
	private UILabel experienceLabel;
	[SerializeField]
	private GameObject healthPanel;
	[SerializeField]
	private GameObject energyPanel;
	[SerializeField]
	private UISlider healthSlider;
	[SerializeField]
	private UISlider hungerSlider;
	[SerializeField]
	private UISlider thirstSlider;
	[SerializeField]
	private UISlider energySlider;

	//determined by selection from title screen
	private int playerGenderIndex = 0;


	//Health scripts and info
	int curExperience = 99999789;
	int experienceToNextLevel = 1;
	int curLevel = 1;

	int maxHealth = 99999789;

	int curHealth;
	bool loseHealth = false;
	bool loseHunger = false;
	bool loseThirst = false;
	bool loseEnergy = false;
	bool gainHealth = false;
	bool gainHunger = false;
	bool gainThirst = false;
	bool gainEnergy = false;
	bool loseWater = false;
	float loseDelay = 10.0f;
	float loseSpeed = 0.00002f;
	float energyLoseSpeed = 0.00055f;
	float gainSpeed = 0.0015f;

	//values for the actual sim when healthuse is used
	float healthAmount = 1.0f;
	float hungerAmount = 0.5f;
	float thirstAmount = 0.5f;
	float energyAmount = 1.0f;
	float waterAmount = 1f;


	//Skills flash sprites for when they're on cooldown
	[SerializeField]
	private SkillButton attackCooldownSprite;
	[SerializeField]
	private SkillButton attack2CooldownSprite;
	[SerializeField]
	private SkillButton attack3CooldownSprite;
	[SerializeField]
	private SkillButton peeCooldownSprite;
	[SerializeField]
	private SkillButton roarCooldownSprite;
	[SerializeField]
	private SkillButton growlCooldownSprite;
	[SerializeField]
	private UISprite runCooldownSprite;
	[SerializeField]
	private SkillButton drinkCooldownSprite;
	[SerializeField]
	private SkillButton familySleepCooldownSprite;


	//Buttons that appear that represent drinking
	[SerializeField]
	private GameObject drinkButton;

	//the current target being looked at
	public Transform curTarget;

	//sprites used for flashing the screen for damage and near 
	//death scenarios.
	[SerializeField]
	private TweenAlpha flashSpriteTween;
	[SerializeField]
	private TweenAlpha damageSpriteTween;


//*********************Element Parents**************************

	//hud stuff---------------------
	[SerializeField]
	private GameObject hudPanel;//holds all info that is higher priority
	[SerializeField]
	private GameObject attributesPanel;
	[SerializeField]
	private UILabel stats_levelLabel;
	[SerializeField]
	private UILabel stats_experienceLabel;
	[SerializeField]
	private UILabel stats_healthLabel;
	[SerializeField]
	private UILabel stats_attackLabel;
	[SerializeField]
	private UILabel stats_critLabel;
	[SerializeField]
	private UILabel stats_dodgeLabel;
	[SerializeField]
	private UILabel stats_defenseLabel;
	[SerializeField]
	private UILabel stats_speedLabel;

	[SerializeField]
	private GameObject mapPanel;
	[SerializeField]
	private Transform map_PlayerIconTransform;
	[SerializeField]
	private Transform map_MateIconTransform;
	[SerializeField]
	private UISprite[] denMapIcons;

	//info panel for the minimap stuff
	[SerializeField]
	private GameObject infoPanel;
	[SerializeField]
	private GameObject[] info_subPanels;
	int infoDinoIndex = 1;

	//reset panel
	[SerializeField]
	private GameObject resetPromptPanel;

	//settings panel
	[SerializeField]
	private GameObject settingsPanel;

	[SerializeField]
	private GameObject singleJoystick;
	
	//volume
	[SerializeField]
	private UISprite[] volumeSprites;
	[SerializeField]
	private AudioClip volumeUpSoundClip;
	[SerializeField]
	private AudioClip volumeDownSoundClip;
	int volumeLevel = 10;




	//outside fight stuff ----------------------------

	//dinosaurs information, values for each of them
	//used when populating player info
	[SerializeField]
	private DinoInfo[] dinosaurInformationArray;
	/// <summary>
	/// Unity stores enum fields as their integer value, so inserting or reordering entries shifts
	/// every Dinosaurs value already set in the inspector (forestAnimalList, crocodileList,
	/// barnAnimal, Mission.enemyType). Add new entries at the end only.
	/// </summary>
	public enum Dinosaurs{Wolf,WolfSquip,Wolf_Twotone,coyote,RedWolf,RedWolfKid,EasternWolf,EasternWolfKid,CapeWolf,CapeWolfKid,CoastalWolf,CoastalWolfKid,goldenJackal,goldenJackalKid,IberianWolf,IberianWolfKid,MacKenzieValleyWolf,MacKenzieValleyWolfKid,MexicanWolf,MexicanWolfKid,halfWolfHybrid,TibetanFox,arcticFox,sibmaslukeiWolf,sibmaslukeiWolfKid,northAmericanGrayWolf,northAmericanGrayWolfKid,company,EuTibetanWolf,EuTibetanWolfKid,NgariWolf,NgariWolfKid,TianshanWolf,TianshanWolfKid,CamarogueWolf,CamarogueWolfKid,Hotot,Alli,Diablos,sheep}
	
	
	//information about the players animal
	[SerializeField]
	private Transform playerSpawnPoint;
	public PlayerController curPlayer;



	//section for player spawning ------------------------
	[SerializeField]
	private SphereCollider enemySpawnCollider;
	[SerializeField]
	private UISprite[] animalPreviewSprites;
	private bool isRaining = false;

	//hold all spawned enemies in this list
	List<GameObject> allEnemiesList = new List<GameObject>();
	[SerializeField]
	Transform dinoPoolHolder;//created in game for all dinos

	[SerializeField]
	private Dinosaurs[] forestAnimalList;
	[SerializeField]
	private Dinosaurs[] crocodileList;
	[SerializeField]
	private Dinosaurs barnAnimal;

	
	
	//things that appear in the game to show up spawn locations
	//holder for a bunch of spawn points
	[SerializeField]
	private Transform enemySpawnPointHolder;


	//section for treasure chest stuff
	[SerializeField]
	private GameObject[] fossilPrefabs;
	//-assign each fossil with a transform
	[SerializeField]
	private Transform[] fossilSpawnPoints;
	
	
	
	//Section for other player information/messages---------------
	[SerializeField]
	private UILabel announcementLabel;
	TweenAlpha announcementLabelAlphaTween;
	TweenPosition announcementLabelPositionTween;
	
	[SerializeField]
	private UILabel experienceGainLabel;
	TweenAlpha experienceGainLabelAlphaTween;
	TweenPosition experienceGainLabelPositionTween;


	//section for actual den stuff ------------------------
	[SerializeField]
	private GameObject denActions;
	[SerializeField]
	private GameObject outsideActions;
	[SerializeField]
	private Transform outsideActionButtonsPanel;
	[SerializeField]
	private Transform[] denCenterTransforms;
	[SerializeField]
	private BoxCollider[] denExitColliders;
	int curDenIndex = 0;
	bool denIsDiscovered = false;
	public bool isInDen = false;
	
	
	
	
	//this section is for treats -------------
	
	//holds the treat prefabs
	//NONE//BALL//BONE
	int[] treatCounts = new int[3];//stores the count of all the different treats (not really used for anything at this point)
	[SerializeField]
	private GameObject[] treatPrefabs;
	
	//text label for each of the different treats
	[SerializeField]
	private UILabel[] treatCountLabels;
	
	//cooldown for each of the different treats
	[SerializeField]
	private SkillButton[] treatCooldownSprite;
	bool canSpawnTreat = true;
	
	
	
	//this section is for mate stuff ----------------------
	[SerializeField]
	private GameObject bondButton;
	[SerializeField]
	private GameObject[] matePrefabs;
	[SerializeField]
	private GameObject[] mateAnimals;
	
	//panels
	//EMPTY//FILLED - so we know which one to show in the mate panel
	[SerializeField]
	private GameObject[] mateDisplayPanels;
	[SerializeField]
	private GameObject[] mateEmptyPanels;
	[SerializeField]
	private GameObject[] mateFilledPanels;
	[SerializeField]
	private GameObject[] mateActionsPanels;
	[SerializeField]
	private GameObject[] mateBreedButtons;
	[SerializeField]
	private GameObject[] mateReleasePanels;
	[SerializeField]
	private UISlider[] mateHealthSlider;
	
	[SerializeField]
	private UISprite playerPictureSprite;
	[SerializeField]
	private UISprite[] mate_pictureSprites;
	
	//mate info
	int[] mateunlockLevels = new int[]{5,15,25,40,60};
	#pragma warning disable 414
	/// <summary>
	/// The mate arrays below are indexed in parallel, one slot per mate. All must keep five
	/// entries, matching mateunlockLevels and mateAliveStatus.
	/// </summary>
	int[] mateCurExperience = new int[]{1,1,1,1,1};
	#pragma warning restore 414
	int[] mateExperienceToNextLevel = new int[] {1000,1000,1000,1000,1000};
	int[] mateCurrentLevel = new int[]{1,1,1,1,1};
	[SerializeField]
	private UILabel[] mate_levelLabel;
	int[] mateMaxHealth = new int[]{200,200,200,200,200};
	int[] mateCurrentHealth = new int[]{200,200,200,200,200};
	
	//whether the mate should be with the player
	bool[] mateIsFollowing = new bool[]{true,true,true,true,true};
	bool canDoMateAction = true;
	bool canPackHowl = true;
	bool canPackSleep = true;
	
	
	//sounds ----------------------------
	[SerializeField]
	private AudioSource rainAudio;
	[SerializeField]
	private AudioSource snowAudio;
	[SerializeField]
	private AudioClip collectedFossilSound;
	[SerializeField]
	private AudioClip levelUPSound;
	[SerializeField]
	private AudioClip uiClickSound;
	[SerializeField]
	private AudioClip uiClickSound2;
	[SerializeField]
	private AudioClip uiClickSound3;
	[SerializeField]
	private AudioClip outOfEnergySound;
	[SerializeField]
	private AudioClip breedSound;
	[SerializeField]
	private AudioClip treatSpawnSound;
	
	
	//Treasure chest stuff ----------------------------
	
	//controls which fossils have been collected
	//goes by index of the spawn points, since that should be the same
	//up to 12 findables seems reasonable
	bool[] chestsFound = new bool[12];
	[SerializeField]
	private UISprite[] treasureChestSprites;
	[SerializeField]
	private GameObject animalFactPanel;
	[SerializeField]
	private TweenScale animalFactPanelTweenScale;
	[SerializeField]
	private UILabel animalFactLabel;
	[SerializeField]
	private UILabel animalFactPanelTitle;
	[SerializeField]
	private AudioClip showFactSoundClip;

	[SerializeField]
	private UnityEngine.ParticleSystem cloudsParticles;
	
	//information relating to that panel
	string[] animalFacts = new string[]{
		"For the first few days after birth, wolf pups are both blind and deaf!",
		"A hungry wolf can devour over 20 pounds of meat in a single meal!",
		"Depending on their environment, wolves can hear sounds at distance of 6-10 miles away!",
		"A wolf's sense of smell is about 40x more sensitive than a humans!",
		"Grey Wolves are carnivores, but Red Wolves will also eat insects and berries!",
		"Wolves have two coats of fur allowing them to withstand temperatures as low as -40 degrees Celsius!",
		"Before pups are ready to hunt, elder members of the pack will regurgitate meat for them!",
		"Breeding programs reintroduced the Red Wolf to California after being wiped out in the 1980's!",
		"Wolves don't actually howl at the moon, but they are nocturnal and more active in the night!",
		"There currently exists around 40 known subspecies of Canis Lupus, better known as the wolf!",
		"Experts believe the behavior of wolf pups can effect their pack rank when the grow up!",
		"Wolves have unique howls, like fingerprints, that help pack members tell them apart!"};

	//Mission Section-------------------------------
	[SerializeField]
	private LightingBox lightningControl;
	[SerializeField]
	private TOD_Weather myWeatherController;
	[SerializeField]
	private TOD_Time myTimeController;
	[SerializeField]
	private GameObject tornadoPrefab;


	//light in scene
	[SerializeField]
	private Light gameDirLight;

	//mission class with information
	[System.Serializable]
	public class Mission{

		//contains info for the mission
		public string title;//label on mission intro panel
		public string weatherString;
		public string forcastMessage;//label on mission intro panel
		public int forcastIconIndex;//icon that is shown
		public string objectiveMessage;//text that appears in strategy and hud text
		public int killObjectiveQty;
		public int experienceEarned;
		public Dinosaurs enemyType;
		public bool missionFinished;
		public bool missionStarted;
		public bool missionIsFailed;
		public bool missionIsSuccessful;
		public int timeOfDayIndex;
		public int missionDifficulty;
		public int maxEnemyCount;
	}

	[SerializeField]
	private Mission[] currentMissions;
	/// <summary>
	/// The kill targets for missions, one per difficulty step, easiest first.
	/// </summary>
	private int[] missionKillAmountLevels = {3,5,10,15,25};
	//Mission experience contributions
	[SerializeField]
	private UILabel[] missionTextLabels;
	[SerializeField]
	private UILabel[] missionProgessLabels;
	[SerializeField]
	private UILabel[] missionExperienceLabels;

	//Achievement Section---------------------------
	[SerializeField]
	private GameObject achievementPanel;
	[SerializeField]
	private CustomAchievement[] gameAchievements;

	//pee mission stuff--------------------
	[SerializeField]
	private UnityEngine.Transform[] peeMarkerPositions;
	[SerializeField]
	private UnityEngine.GameObject peeMarkerPrefab;//prefab that we use for these assignments

	//Pack ranks stuff-----------------
	[SerializeField]
	private GameObject customizationPanel;
	[SerializeField]
	private Ranks[] possiblePackRanks;

	int[] packIndexOrganization = {0,1,2,3,4,5};

	//store levels in here
	int[] packRankLevels = new int[]{0,10,20,30,45,60,75};
	/// <summary>
	/// Holds one rank index per pack member. It has six entries, like packIndexOrganization,
	/// animalNames and the stat_N arrays, so the same index refers to the same animal in each.
	/// </summary>
	int[] packRanks = new int[6];//store the indexes for the ranks

	//store available animal indexes for the pack animals
	List<int> availableAnimalIndexes = new List<int>();

	[SerializeField]
	private UILabel rankLabel;
	[SerializeField]
	private UISprite[] rankDisplaySprites;


	[SerializeField]
	private TweenAlpha[] missionCompleteAlphaTweens;//alpha tweens for mission finished panel
	[SerializeField]
	private AudioClip missionSuccessSound;
	[SerializeField]
	private ParticleSystem peeSuccessParticles;
	[SerializeField]
	private AudioClip peeSuccessSound;
	int completedPeeMissionCount = 0;
	[SerializeField]
	private UnityEngine.Transform[] mapPeeSpots;
	int peeMissionLevel = 1;
	List<int> possiblePeeSpots = new List<int>();

	//dig mission stuff -------------
	int digMissionLevel = 1;
	[SerializeField]
	private UnityEngine.Transform[] digSpotPositions;
	[SerializeField]
	private UnityEngine.GameObject digSpotPrefab;
	[SerializeField]
	private UnityEngine.Transform[] mapDigSpots;
	/// <summary>
	/// Keeps up to three dig spots spawned at once, so they can be removed later.
	/// </summary>
	UnityEngine.GameObject[] spawnedDigSpots = new UnityEngine.GameObject[3];
	List<int> possibleDigSpots = new List<int>();
	int completedDigMissionCount = 0;

	//weather effects---------------
	[SerializeField]
	private ParticleSystem[] rainParticles;
	[SerializeField]
	private ParticleSystem snowStormParticles;
	[SerializeField]
	private ParticleSystem fogParticles;
	[SerializeField]
	private GameObject waterPlane;
	private bool isFlooded = false;
	private bool spawningComplete = false;

	//radar stuff--------------
	[SerializeField]
	private GameObject radarPanel;
	[SerializeField]
	private UISprite[] radarBlips;
	[SerializeField]
	private Transform blipHolder;
	[SerializeField]
	private TweenAlpha radarRingAlphaTween;

	//vision modes-----------------
	[SerializeField]
	private Camera mainCamera;
	[SerializeField]
	private Material heatMapMaterial;
	public bool isThermalVisionOn = false;
	
	//closest enemy arrow stuff----------------
	[SerializeField]
	private GameObject closestEnemyArrow;
	[SerializeField]
	private SmoothLookAtHorizontal arrowFollowScript;


	//healing stuff------------
	[SerializeField]
	private GameObject healingPanel;
	[SerializeField]
	private UISlider healingSlider;
	[SerializeField]
	private ParticleSystem healParticles;
	bool isHealing = false;
	float healCompletionAmount = 0;
	bool isRunning = false;

	//this is custom, needs a reset every time we get a new one
	int pounceCount = 0;

	//script to inform when buttons are clicked in the game
	[SerializeField]
	private UIFollowTarget touchActionsPanel;
	Transform touchTarget;



	//death timers for each of the different mates
	[SerializeField]
	private MateDeathTimer[] mateDeathTimers;

	//mate elements 
	bool[] mateAliveStatus = new bool[]{true,true,true,true,true};

	//elements that follow the player that need updating
	[SerializeField]
	private HUDFollowElements[] allHUDElements;

	//script needed for showing/hiding
	[SerializeField]
	private MobileSimpleRpgCamera playerCameraScript;

	// ------------- Buff stuff

	//buff attribute stuff
	int buffDurationTime = 15;

	int[] stat_1_EffectIncreaseAmount = new int[6];//curiosity, players and what attribute they are assigned, -1 - nothing selected else 0,1,or 2
	int[] stat_2_EffectIncreaseAmount = new int[6];
	int[] stat_3_EffectIncreaseAmount = new int[6];
	int[] stat_4_EffectIncreaseAmount = new int[6];



	//two panels that we transition from
	[SerializeField]
	private GameObject buffPanel;//select what buff to upgrade
	
	[SerializeField]
	private GameObject growlBuffPanel;//selected what the upgraded growl buff is
	[SerializeField]
	private UISprite growlSelectedSprite;
	
	[SerializeField]
	private GameObject howlBuffPanel;//selected what the upgraded howl buff is
	[SerializeField]
	private UISprite howlSelectedSprite;

	
	//buff panel stuff
	[SerializeField]
	private UILabel buff_PointsAvailable;
	[SerializeField]
	private UISprite[] buff_effectIncreaseSprites;
	[SerializeField]
	private UILabel buff_effectAmountLabel;
	[SerializeField]
	private UISprite[] buff_durationIncreaseSprites;
	[SerializeField]
	private UILabel buff_durationAmountLabel;
	
	
	//growl and howl index panel stuff
	[SerializeField]
	private GameObject[] growlBuffLockPanels;
	[SerializeField]
	private UILabel[] growlBuff_DescriptionLabels;
	[SerializeField]
	private GameObject[] howlBuffLockPanels;
	[SerializeField]
	private UILabel[] howlBuff_DescriptionLabels;
	[SerializeField]
	private UISprite[] buff_GrowlCurSelectionSprites;
	[SerializeField]
	private UISprite[] buff_HowlCurSelectionSprites;

	//what's available to the player as far as active buffs

	//default these to zero
	int buffEffectIncreaseAmount = 0;
	int buffDurationIncreaseAmount = 0;
	int availableBuffPoints = 0;
	
	bool howlBuffSelected = false;
	/// <summary>
	/// Zero means no howl buff has been chosen yet. Values 1 to 3 pick the buff.
	/// </summary>
	int selectedHowlBuffIndex = 0;//0 - not available, 1 - Damage Buff, 2 - Defense Buff, 3 - Speed Buff
	
	bool growlBuffSelected = false;
	/// <summary>
	/// Zero means no growl buff has been chosen yet. Values 1 to 3 pick the effect.
	/// </summary>
	int selectedGrowlBuffIndex = 0;//0 - not available, 1 - Slow Enemies, 2 - Stun Enemies, 3 - Fear (run away)
	[SerializeField]
	private UIGrid buffGrid;
	
	
	//active buff panel
	//growl aurua stuff

	[SerializeField]
	private GameObject activeGrowlBuffPanel;
	[SerializeField]
	private SkillButton activeGrowlBuffCooldownIcon;
	[SerializeField]
	private UISprite[] activeGrowlBuffSprites;
	[SerializeField]
	private UnityEngine.ParticleSystem[] growlBuffAuruas;
	UnityEngine.ParticleSystem curGrowlAurua;
	bool growlBuffIsActive;
	//howl aurua stuff
	[SerializeField]
	private GameObject activeHowlBuffPanel;
	[SerializeField]
	private SkillButton activeHowlBuffCooldownIcon;
	[SerializeField]
	private UISprite[] activeHowlBuffSprites;
	[SerializeField]
	private UnityEngine.ParticleSystem[] howlBuffAuruas;
	UnityEngine.ParticleSystem curHowlAurua;
	bool howlBuffIsActive;
	
	
	
	//Stat panel stuff
	//available points + stuff up top
	[SerializeField]
	private UILabel statPointsAvailable;
	//1 for each stat
	int availableStatPoints = 0;
	
	//overarching information - each pack animal has these
	public int curPackIndex;

	//stat panel stuff
	//Stat 1 - Fighting/Attack Power
	[SerializeField]
	private UISprite[] stat_1_IncreaseSprites;
	[SerializeField]
	private UILabel stat_1_effectAmountLabel;
	
	//Stat 2 - Protecting (Defense)
	[SerializeField]
	private UISprite[] stat_2_IncreaseSprites;
	[SerializeField]
	private UILabel stat_2_effectAmountLabel;
	
	//Stat 3 - Chasing (Movement speed)
	[SerializeField]
	private UISprite[] stat_3_IncreaseSprites;
	[SerializeField]
	private UILabel stat_3_effectAmountLabel;
	
	//Stat 4 - Curiosity - improve health, hunger, thirst, energy
	[SerializeField]
	private UISprite[] stat_4_IncreaseSprites;
	[SerializeField]
	private UILabel stat_4_effectAmountLabel;
	
	
	//Skill Main Panel -----------------
	[SerializeField]
	private GameObject skillPanel;
	[SerializeField]
	private UILabel skillPointsAvailableLabel;
	int availableSkillPoints = 0;
	
	//Skill 1 - Attack Skill
	[SerializeField]
	private UISprite[] skill_1_LevelSprites;
	
	//Skill 2 - Growl Skill
	[SerializeField]
	private UISprite[] skill_2_LevelSprites;
	
	//Skill 3 - Howl Skill
	[SerializeField]
	private UISprite[] skill_3_LevelSprites;
	
	//skill buttons
	//pause sections, set false when no skills
	[SerializeField]
	private GameObject skillButton1;
	[SerializeField]
	private GameObject skillButton2;
	[SerializeField]
	private GameObject skillButton3;
	
	//grid to help center skill buttons
	[SerializeField]
	private UIGrid skillGrid;
	
	int skillLevel1 = 0;
	int skillLevel2 = 0;
	int skillLevel3 = 0;
	
	//for bonding
	int currentBondIndex = 0;//index in list of things
	int totalTreatsFed = 0;
	
	//hoverpanel elements for the mates
	[SerializeField]
	private GameObject[] mateHoverPanels;//panels above the mates that are almost always active at accent levels
	[SerializeField]
	private UIFollowTarget[] mateHoverScripts;//scripts governing each of the mates
	[SerializeField]
	private UISprite[] mateSymbolOutline;//colored to gender
	[SerializeField]
	private UISlider[] mateHoverHealthSliders;//health updated regularly
	[SerializeField]
	private UILabel[] mateHoverLevelLabels;
	/// <summary>
	/// Index 0 is male and index 1 is female.
	/// </summary>
	[SerializeField]
	private UnityEngine.Color[] genderColors;//male,female
	
	
	[SerializeField]
	private GameObject markDenButton;
	int tempDenIndex = 0;
	int denPreyCount = 0;
	bool isBloodOn = false;
	[SerializeField]
	private AudioClip releaseDogSound;
	
	
	//bond panel stuff
	[SerializeField]
	private UILabel bondPanelLabel;
	[SerializeField]
	private UISprite bondPanelActionSprite;
	[SerializeField]
	private UISprite[] bondPanelCompletionSprites;
	[SerializeField]
	private UIFollowTarget bondPanelFollowScript;
	int bondCompletion = 0;
	bool isBonding = false;
	
	
	[System.Serializable]
	struct BondActions{
		public string actionString;
		/// <summary>
		/// Used to tell bond actions apart. The values are 0 treat, 1 pet, 2 play and 3 heal.
		/// </summary>
		public int bondActionID;//for disabling controls? //0 - treat,1 - pet,2 - play,3 - heal (feed meat)
		public float duration;//in seconds
	}
	
	[SerializeField]
	private BondActions[] possibleBondActions;
	int bondActionIndex = 0;//can't set to a random number.  sure we'll need to save this value
	
	Transform curBondTarget;
	
	[SerializeField]
	private GameObject mateKittenPrefab;
	
	
	//instruction mode stuff
	[SerializeField]
	private GameObject[] instructionsPanels;
	private bool instructionMode = false;
	int instructionIndex = 0;
	
	//area that we want to check pointing at for the den
	[SerializeField]
	private SphereCollider faunaMoveCollider;
	
	
	//try 2 - new layer masks
	[SerializeField]
	private LayerMask newMask;//created his layer and attached the child map object to it

	//boss stuff-------
	[SerializeField]
	private AudioClip bossDefeatSound;
	[SerializeField]
	private TweenPosition[] cinematicCutSprites;

	//keyboard elements
	[SerializeField]
	private GameObject keyboardPanel;
	[SerializeField]
	private UILabel customize_WolfNameLabel;
	[SerializeField]
	private UILabel[] animalNameLabels;
	[SerializeField]
	private UILabel keyboardNameDisplay;
	// assign a string that isn't blank if a name is still being edited
	string[] animalNames = new string[]{string.Empty,string.Empty,string.Empty,string.Empty,string.Empty,string.Empty};
	[SerializeField]
	private string[] randomNameList;
	
	
	//tint stuff
	Color[] tintArray = new Color[]{Color.white,new Color(1f,.75f,.65f),new Color(1f,.8f,.65f),new Color(1f,.9f,.65f),new Color(1f,1f,.65f),new Color(.85f,1f,.65f),new Color(.65f,1f,.65f),new Color(.65f,1f,1f),new Color(.65f,.85f,1f),new Color(.65f,.65f,1f),new Color(1f,.65f,1f),new Color(1f,.65f,.85f),new Color(1f,.65f,.65f)};
	[SerializeField]
	private UISprite tintPreviewImage;
	
	[SerializeField]
	private UILabel[] savedGameLabels;




	//track the highest level animal
	int highestWolfLevel = 1;
	
	//adult and baby colors
	[SerializeField]
	private GameObject[] colorLocks;
	[SerializeField]
	private Texture[] alternateAdultColors;
	[SerializeField]
	private Texture[] alternateBabyColors;
	[SerializeField]
	private Material[] mateMaterials;
	[SerializeField]
	private Material[] babyMaterials;
	int colorIndex = 0;


	//pet rate stuff
	[SerializeField]
	private UniRate myUnirateHandler;

	public bool isDaytime;//controls what logic to run
	
	//needed for savelogic
	private int savedGameIndex = 0;

	//initial save if doesn't happen on time
	bool initSet = true;

	void Awake(){
		instance = this;
	}

}
