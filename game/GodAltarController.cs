/*
 * Runs an altar screen where a chosen main pet either levels up by eating up to six material pets,
 * which costs silver, or advances to the next tier by eating three. SelectGod compares the pet's
 * grade with the grade cap from the tier tables and sets the two mode flags. SelectMaterial trims
 * the material list to that mode's capacity, fills the six cells and calls SetPetInfoWithMertial,
 * which previews either the next tier's stats or the experience and levels gained. OnDevourBtn
 * sends the request. On success it plays the effect coroutine (skipped on low-memory devices),
 * then CleanUpPetSelectList drops the materials and selects the returned pet again. Open
 * subscribes to wealth changes and OnClose unsubscribes, so the two must be paired.
 */
using cn.gecko.broadcast;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using com.obrevel.xy.modules.pet.dto;
using com.obrevel.xy.modules.pet.data;
using com.obrevel.xy.services;
using com.obrevel.xy.modules.pet;
using com.obrevel.xy.modules.player;
using com.obrevel.xy.modules.player.dto;

public class GodAltarController : MonoBehaviour
{
	

    #region init

    // ----------------------------------------------
    // 神坛界面

    public GameObject godPos;  // 主神灵的显示位置

    /// <summary>
    /// Shows the selection prompt, the pet's name and grade, or the old-to-new grade preview and
    /// the cap note written by handleExp.
    /// </summary>
    public UILabel tiplbl;

    public UISprite lvupSprite;

    // 神兽属性
    public UILabel CultivationLabel, PowerLabel, AgilityLabel, IntelligenceLabel, EnduranceLabel, SpiritLabel;
    public UISlicedSprite spiritualPowerBarSprite;
    public UILabel spiritualPowerLal;    // 经验条文字
    // 升级后的属性
    public GameObject lvupGroup;
    public UILabel CultivationLabelUp, PowerLabelUp, AgilityLabelUp, IntelligenceLabelUp, EnduranceLabelUp, SpiritLabelUp;




    // -------------------------
    // 消耗品
    public UILabel materialLabel, silverLabel;
    public UILabel costLabel;
    public UILabel autoBtnLabel;
    public UILabel devourBtnLabel;

    // 主宠物
    private bool _canAdvanceUp = false;
    private bool _canLevelUp = false;

    /// <summary>
    /// A null getData() on this cell means no main pet is chosen, and every button handler checks
    /// for that first.
    /// </summary>
    private PetTextureCell _godTextureCell;  // 主宠物

    // 材料
    private List<PetDto> _materialPetSelectList;

    /// <summary>
    /// Material capacity per mode; the six cells made in Awake match levelupPetCount, and only the
    /// first petCount backgrounds are shown.
    /// </summary>
    private int advancePetCount = 3;
    private int levelupPetCount = 6;

    public UIGrid petGroup;
    public List<GameObject> petBgList;
    private List<PetTextureCell> _materialCells;
    /// <summary>
    /// The one prefab serves both the main pet cell and each material cell.
    /// </summary>
    private GameObject _petCellPrefab;
    /// <summary>
    /// Silver cost of the current level-up selection. An advance sets it to zero, since advancing
    /// costs no silver.
    /// </summary>
    private int _cost = 0;

    /// <summary>
    /// Turned on only while PlayDevourEffect runs.
    /// </summary>
    public BoxCollider effectLockCollider;

    /// <summary>
    /// 初始化
    /// </summary>
    void Awake()
    {

        effectLockCollider.enabled = false;
        _petCellPrefab = ResourcePoolManager.Instance.SpawnUIPrefab("Prefabs/Module/MainView/TabView/TabPetContent/PetCage/PetTextureCellPrefab") as GameObject;
        // If the prefab fails to load, Awake returns before any cell exists.
        if (_petCellPrefab == null) {
            Debug.LogError("prefab == null");
            return;
        }

        GameObject go = Utility.AddChild(godPos, _petCellPrefab);
        _godTextureCell = go.GetComponent<PetTextureCell>();
        _godTextureCell.clear();

        _materialCells = new List<PetTextureCell>();
		// Six calls give six material cells, one per slot of the larger capacity.
		addPet ();
		addPet ();
		addPet ();
		addPet ();
		addPet ();
		addPet ();
	   
	   
    }

   void Start()
   {
        tiplbl.text = I18nMessagesManager.gettext("点击选择一个宠物");
        GuideManager.Instance.KeepGodAltarModuleGuide();
   }

   void addPet(){
	   GameObject go = NGUITools.AddChild(petGroup.gameObject, _petCellPrefab);
	   PetTextureCell pet = go.GetComponent<PetTextureCell>();
	   pet.clear();
	   this._materialCells.Add(pet);
	   // The grid is repositioned after each add so the new cell is laid out at once.
	   this.petGroup.Reposition();
   
   }
   
   public void Open()
   {
        // Each call adds another handler, so it needs a matching OnClose.
        PlayerModel.Instance.OnWealthChanged += OnWealthChanged;

        // 读取资金
		silverLabel.text = I18nMessagesManager.gettext("铜贝:") + PlayerModel.Instance.GetWealth().silver;

   }

    // 选择神灵 ----
    void OnGodSelect()
    {
		Debug.Log (I18nMessagesManager.gettext("选择宠物"));
        List<PetDto> godList;
        
        // Only checks that some candidate exists; the picker chooses the pet and calls SelectGod
        // back.
        godList = PetCageModel.Instance.getGodsWithoutMaxLv(false);

        if (godList == null || godList.Count == 0) {
			TipManager.AddRedTip(I18nMessagesManager.gettext("您没有可进阶的宠物!"));
            return;
        }

        ProxyChosePet.OpenGod(SelectGod, _godTextureCell.getData(),0);
    }

    // 选择主宠物
    void SelectGod(PetDto dto, int page)
    {
        // A null pet leaves the current selection and modes unchanged.
        if (dto == null)
        {
            return;
        }

		// 主动物是否达到可进阶所需的最大等级
		// 并确定当前达到的最大等级
		bool isMaxVariety = true;   // 是否达到进阶到品阶的最高级
		int maxGrade = 1;        // 当前等级可以达到的最的级数
		// Variety 0 measures the tier by dto.level against the PetLevel table, and variety 1 by
		// cultivationId against the Cultivation table; the pet is at its top tier once that value
		// reaches the table's row count, e.g. level 5 in a 5-row table. Any other variety keeps
		// isMaxVariety true and maxGrade 1.
		if(dto.pet.variety == 0){
			List<PetLevel> pls = DataCache.getArrayByClsWithoutSort<PetLevel>();
			if(pls != null && pls.Count > 0){
				isMaxVariety = dto.level >= pls.Count;
			}
			PetLevel pl = DataCache.getDtoByCls<PetLevel>(dto.level);
			if(pl != null){
				maxGrade = pl.maxGrade;
			}
		}else if(dto.pet.variety == 1){
			List<Cultivation> cs = DataCache.getArrayByClsWithoutSort<Cultivation>();
			if(cs != null && cs.Count > 0){
				isMaxVariety = dto.cultivationId >= cs.Count;
			}
			if(dto.cultivation!= null){
				maxGrade = dto.cultivation.maxGrade;
			}
		}

		// Example: with maxGrade 30, grade 25 selects level-up; grade 30 selects advance unless
		// the tier is already the top, in which case both modes are off.
		if (dto.grade < maxGrade) {
			_canAdvanceUp = false;
			_canLevelUp = true;
		}
		else {
			if(isMaxVariety){
				_canAdvanceUp = false;
				_canLevelUp = false;
			} else {
				_canAdvanceUp = true;
				_canLevelUp = false;
			}
		}

		_godTextureCell.setData(dto);
       

        // 清空已有材料
        if (_materialPetSelectList != null && _materialPetSelectList.Count > 0)
        {
            _materialPetSelectList.Clear();
        }

		SelectMaterial(_materialPetSelectList,0);
     
    }

    // 设置宠物经验条
    void SetSpiritualPowerBar(PetDto petDto, long remainsExp, long totalExp)
    {
        // The bar's x scale is its width in pixels, e.g. 50 of 200 exp gives 192 * 50 / 200 = 48.
        float MaxBar = 192;         // 经验条最大像素

        // A zero requirement becomes 1 to avoid dividing by zero, so the label then reads "x/1".
        if (totalExp == 0)
        {
            totalExp = 1;
        }
        spiritualPowerLal.text = AppUtils.toText("{}/{}", "" + remainsExp, "" + totalExp);
        float CurrentPixel = MaxBar * remainsExp / totalExp;

        if (CurrentPixel > MaxBar)
        {
            CurrentPixel = MaxBar;
        }
        // An empty bar is hidden rather than scaled to zero width.
        if (CurrentPixel == 0)
        {
            spiritualPowerBarSprite.gameObject.SetActive(false);
        }
        else
        {
            spiritualPowerBarSprite.gameObject.SetActive(true);
            spiritualPowerBarSprite.transform.localScale = new Vector3(CurrentPixel, 22, 1);
        }
    }

    // 升级属性刷新
    void SetPetInfoWithMertial(PetDto dto, List<PetDto> list) {
        // With no materials only the current stats show, and both preview elements are hidden.
        if (list == null || list.Count == 0)
        {
            SetPetInfoWithNothing(dto);
            lvupGroup.SetActive(false);
            NGUITools.SetActiveSelf(lvupSprite.gameObject, false);
            return;
        }
		// An advance costs no silver. A level-up costs the materials' summed GetExp times factor
		// 1396, truncated to int, e.g. 150 + 150 exp at factor 2 costs 600.
		if(_canAdvanceUp){
			_cost = 0;
			costLabel.text = I18nMessagesManager.gettext("消耗铜贝:") + "0";
			handleUpgrade(dto);
		}else if(_canLevelUp){
			long totalExp = 0;
			for(int i = 0;i<list.Count;i++){
				totalExp += GetExp(list[i]);
			}
			_cost = (int)(totalExp * AppUtils.getBaseFactor(1396));
			costLabel.text = I18nMessagesManager.gettext("消耗铜贝:") + _cost.ToString();
			handleExp(dto, totalExp);
		}
    }

    void SetPetInfoWithNothing(PetDto dto)
    {
		// The displayed tier is cultivationId for variety 1 and level for variety 0; any other
		// variety returns before any label is written.
		int cultivationZhiche = 0;
		if(dto.pet.variety == 1){
       		cultivationZhiche = dto.cultivationId;
		}else if(dto.pet.variety == 0){
			cultivationZhiche = dto.level;
		}else{
			return;
		}
        tiplbl.text = AppUtils.createColorText(dto.name, AppUtils.GetColorByPetQuality(dto)) +
            AppUtils.createColorText("Lv" + dto.grade, (uint)0xffffff);

        CultivationLabel.text = AppUtils.createColorText(I18nMessagesManager.gettext("品阶: "), "1fdbad") +
            AppUtils.createColorText(cultivationZhiche.ToString(), AppUtils.GetColorByPetQuality(dto));


        // GetPetQualify returns power, intelligence, agility, endurance, spirit in that order,
        // which these indexes rely on.
        List<int> list = GetPetQualify(cultivationZhiche, dto);
        PowerLabel.text = AppUtils.createColorText(I18nMessagesManager.gettext("力量: "), "549686") + list[0];

        IntelligenceLabel.text = AppUtils.createColorText(I18nMessagesManager.gettext("智力: "), "549686") + list[1];

        AgilityLabel.text = AppUtils.createColorText(I18nMessagesManager.gettext("敏捷: "), "549686") + list[2];

        EnduranceLabel.text = AppUtils.createColorText(I18nMessagesManager.gettext("耐力: "), "549686") + list[3];

        SpiritLabel.text = AppUtils.createColorText(I18nMessagesManager.gettext("精神: "), "549686") + list[4];

        // 设置经验条
        SetSpiritualPowerBar(dto, dto.exp, dto.petGrade.needExp[dto.pet.population - 1]);

    }

	long GetExp(PetDto dto){
		// Each material's exp is its eatExp scaled by factor 1397 plus one and truncated, e.g.
		// eatExp 100 with factor 0.5 gives 150.
		long exp = (long)(dto.pet.eatExp*(AppUtils.getBaseFactor(1397)+1f));
		return exp;
	}
    // 刷新品阶升级属性
    void handleUpgrade(PetDto dto)
    {
		// Shows the stats at the current tier and, unless the tier is already the top one, the
		// stats one tier higher in the preview group.
		int cultivationZhiche = 0;
		bool isMaxVariety = true;
		if(dto.pet.variety == 1){
       		cultivationZhiche = dto.cultivationId;
			List<Cultivation> cs = DataCache.getArrayByClsWithoutSort<Cultivation>();
			if(cs != null && cs.Count > 0){
				isMaxVariety = cultivationZhiche >= cs.Count;
			}
		}else if(dto.pet.variety == 0){
			cultivationZhiche = dto.level;
			List<PetLevel> pls = DataCache.getArrayByClsWithoutSort<PetLevel>();
			if(pls != null && pls.Count > 0){
				isMaxVariety = cultivationZhiche >= pls.Count;
			}
		}else{
			return;
		}
        List<int> list = GetPetQualify(cultivationZhiche, dto);
        PowerLabel.text = AppUtils.createColorText(I18nMessagesManager.gettext("力量: "), "549686") + list[0];

        IntelligenceLabel.text = AppUtils.createColorText(I18nMessagesManager.gettext("智力: "), "549686") + list[1];

        AgilityLabel.text = AppUtils.createColorText(I18nMessagesManager.gettext("敏捷: "), "549686") + list[2];

        EnduranceLabel.text = AppUtils.createColorText(I18nMessagesManager.gettext("耐力: "), "549686") + list[3];

        SpiritLabel.text = AppUtils.createColorText(I18nMessagesManager.gettext("精神: "), "549686") + list[4];
		// At the top tier the preview group is hidden and the label notes the limit.
		if (isMaxVariety)
		{
			CultivationLabel.text = AppUtils.createColorText(I18nMessagesManager.gettext("品阶: "), AppUtils.GetColorByPetQuality(dto)) + cultivationZhiche.ToString() + I18nMessagesManager.gettext("(已经达到上限)");
            lvupGroup.SetActive(false);
			return;
		}
		else {
			CultivationLabel.text = AppUtils.createColorText(I18nMessagesManager.gettext("品阶: "), "1fdbad") +
			AppUtils.createColorText(cultivationZhiche.ToString(), AppUtils.GetColorByPetQuality(dto));
			lvupGroup.SetActive(true);
			CultivationLabelUp.text = AppUtils.createColorText((cultivationZhiche + 1).ToString(), AppUtils.GetColorByPetQuality(dto));
			
			List<int> list2 = GetPetQualify(cultivationZhiche + 1, dto);
			PowerLabelUp.text = AppUtils.createColorText(list2[0].ToString(), "1eff2e");
			
			IntelligenceLabelUp.text = AppUtils.createColorText(list2[1].ToString(), "1eff2e");
			
			AgilityLabelUp.text = AppUtils.createColorText(list2[2].ToString(), "1eff2e");
			
			EnduranceLabelUp.text = AppUtils.createColorText(list2[3].ToString(), "1eff2e");
			
			SpiritLabelUp.text = AppUtils.createColorText(list2[4].ToString(), "1eff2e");
		}
    }

    /// <summary>
    /// 计算宠物资质
    /// </summary>
    /// <returns>The pet qualify.</returns>
    /// <param name="curLevel">Current level.</param>
    /// <param name="petDto">Pet dto.</param>
    List<int> GetPetQualify(int curLevel, PetDto petDto)
    {
        // Each stat grows linearly from the base level, e.g. initPower 50, growth 4, curLevel 3,
        // pet.level 1 gives 50 + 4 * 2 = 58; at the base level the initial values come back
        // unchanged.
        int power = petDto.initPower + petDto.pet.evolvePowerGrowing * (curLevel - petDto.pet.level);
        int intelligence = petDto.initIntelligence + petDto.pet.evolveIntelligenceGrowing * (curLevel - petDto.pet.level);
        int agility = petDto.initAgility + petDto.pet.evolveAgilityGrowing * (curLevel - petDto.pet.level);
        int endurance = petDto.initEndurance + petDto.pet.evolveEnduranceGrowing * (curLevel - petDto.pet.level);
        int spirit = petDto.initSpirit + petDto.pet.evolveSpiritGrowing * (curLevel - petDto.pet.level);
        List<int> list = new List<int>();
        list.Add(power);
        list.Add(intelligence);
        list.Add(agility);
        list.Add(endurance);
        list.Add(spirit);
        return list;
    }

    // 刷新培养属性
    void handleExp(PetDto dto, long addExp)
    {

        // Three grade caps apply: factor 1245, the player's grade plus roleDiff from factor 1246,
        // and the tier's maxGrade. The loop spends the pooled exp one grade at a time, starting
        // from the pet's current exp plus the materials' exp.
        int factor = (int)AppUtils.getBaseFactor(1245, 1000f);
        int maxPosiableLevel = 0;
        if (dto.pet.variety == 1)
        {
            maxPosiableLevel = dto.cultivation.maxGrade;
        }
        else
        {
            PetLevel tmp = DataCache.getDtoByCls<PetLevel>(dto.level);
            maxPosiableLevel = tmp.maxGrade;
        }
        int roleDiff = (int)AppUtils.getBaseFactor(1246, 5f);
        int roleMaxPosiableLevel = PlayerModel.Instance.GetPlayerGrade() + roleDiff;
        int diffLevel = 0;
        int curLevel = dto.grade;

        bool isMaxLevel = false;
        bool isOverRole = false;
        bool isOverVar = false;

        long needExp;
        long remainsExp = dto.exp + addExp;


        while (true)
        {
            // Example: grade 10 with exp 20 plus 300 gives 320. With needs 100, 150, 200 at grades
            // 10 to 12, it pays 100 to reach 11 with 220 left, pays 150 to reach 12 with 70 left,
            // then stops because 70 < 200, so the bar shows 70/200.
            PetGrade pg = DataCache.getDtoByCls<PetGrade>(dto.grade + diffLevel);

            if (remainsExp < pg.needExp[dto.pet.population - 1])
            {
                needExp = pg.needExp[dto.pet.population - 1];
                break;
            }
            // Only the first cap exceeded sets its flag, in the order absolute, player and tier.
            if (dto.grade + diffLevel + 1 > factor)
            {
                isMaxLevel = true;
            }
            else if (dto.grade + diffLevel + 1 > roleMaxPosiableLevel)
            {
                isOverRole = true;
            }
            else if (dto.grade + diffLevel + 1 > maxPosiableLevel)
            {
                isOverVar = true;
            }
            // When the next grade is capped, leftover exp is clamped to one below the current
            // need, e.g. a player cap of 11 in the example above stops at 11 with the bar at
            // 149/150.
            if (isMaxLevel || isOverRole || isOverVar)
            {
                needExp = pg.needExp[dto.pet.population - 1];
                remainsExp = needExp - 1;
                break;
            }
            else
            {
                remainsExp -= pg.needExp[dto.pet.population - 1];
                diffLevel += 1;
            }
        }

        SetSpiritualPowerBar(dto, remainsExp, needExp);

        int endLevel = dto.grade + diffLevel;

        // When a level is gained the tip shows old and new grade. Otherwise it names the cap that
        // blocked the climb, or just the grade if exp ran out.
        if (endLevel > dto.grade)
        {
            NGUITools.SetActiveSelf(lvupSprite.gameObject, true);
            tiplbl.text = AppUtils.createColorText(dto.name, AppUtils.GetColorByPetQuality(dto)) +
                            AppUtils.createColorText("Lv" + dto.grade, (uint)0xffffff) +
                            "                " +
                            AppUtils.createColorText("Lv" + endLevel, (uint)0xffffff);
        }
        else
        {
            NGUITools.SetActiveSelf(lvupSprite.gameObject, false);
            if (isMaxLevel)
            {
                tiplbl.text = AppUtils.createColorText(dto.name, AppUtils.GetColorByPetQuality(dto)) +
                            AppUtils.createColorText("Lv" + dto.grade, (uint)0xffffff) +
                            AppUtils.createColorText(I18nMessagesManager.gettext(" (最高等级)"), "FF0000");
            }
            else if (isOverRole)
            {
                tiplbl.text = AppUtils.createColorText(dto.name, AppUtils.GetColorByPetQuality(dto)) +
                            AppUtils.createColorText("Lv" + dto.grade, (uint)0xffffff) +
                            AppUtils.createColorText(I18nMessagesManager.gettext(" (不能超过人物5级)"), "FF0000");
            }
            else if (isOverVar)
            {
                tiplbl.text = AppUtils.createColorText(dto.name, AppUtils.GetColorByPetQuality(dto)) +
                            AppUtils.createColorText("Lv" + dto.grade, (uint)0xffffff) +
                            AppUtils.createColorText(I18nMessagesManager.gettext(" (可进阶)"), "FF0000");
            }
            else
            {
                tiplbl.text = AppUtils.createColorText(dto.name, AppUtils.GetColorByPetQuality(dto)) +
                            AppUtils.createColorText("Lv" + dto.grade, (uint)0xffffff);
            }
        }
    }

    // ------------------------
    // 消耗材料栏
    // ---------------------
    // 选择材料
    void OnMaterialSelect()
    {
        // The picker gets the current list, the main pet, the mode and that mode's capacity, and
        // calls SelectMaterial back. With neither mode on, the capacity is 0.
        if (_godTextureCell.getData() == null)
        {
            TipManager.AddRedTip(I18nMessagesManager.gettext("请先在左侧选择主神灵"));
            return;
        }
		int count = 0;
		if(_canAdvanceUp){
        	count = advancePetCount;
		}
		if(_canLevelUp){
			count = levelupPetCount;
		}
		ProxyChosePet.OpenMaterial(SelectMaterial, _materialPetSelectList, _godTextureCell.getData(), _canAdvanceUp, count);
    }

	/// <summary>
	/// Works as a toggle. A full list is cleared, and otherwise free candidates are added until the
	/// capacity is reached.
	/// </summary>
	void OnAutoAllBtn()
	{
		if (_godTextureCell.getData() == null)
		{
			TipManager.AddRedTip(I18nMessagesManager.gettext("请先在左侧选择宠物"));
			return;
		}

		if(_materialPetSelectList == null){
			_materialPetSelectList = new List<PetDto>();
		}

		int petCount = 0;
		if(_canAdvanceUp){
			petCount = advancePetCount;
		}
		if(_canLevelUp){
			petCount = levelupPetCount;
		}
		// With neither mode on, petCount is 0, so this branch always clears.
		if (_materialPetSelectList.Count >= petCount)
		{
			_materialPetSelectList.Clear();
			SelectMaterial(_materialPetSelectList,0);
			return;
		}
		string petId = _godTextureCell.getData().id;
		if (petCount > 0 && _materialPetSelectList.Count < petCount)
		{
			// Pets carrying equipment, already selected, or sharing the main pet's id are skipped;
			// the loop stops once capacity is reached or the candidates run out.
			List<PetDto> pets = PetCageModel.Instance.getMaterialPets(_godTextureCell.getData(),_godTextureCell.getData().pet.variety == 1,_canAdvanceUp);
			for (int i = 0; i < pets.Count; i++)
			{
				if (pets[i].equipmentDtos != null && pets[i].equipmentDtos.Count > 0)
				{
					continue;
				}
				if (_materialPetSelectList.IndexOf(pets[i]) != -1)
				{
					continue;
				}
				if (pets[i].id == petId)
				{
					continue;
				}
				_materialPetSelectList.Add(pets[i]);
				if (_materialPetSelectList.Count >= petCount)
				{
					break;
				}
			}
		}
		
		SelectMaterial(_materialPetSelectList,0);
	}

    void SelectMaterial(List<PetDto> list, int page)
    {

        // The list is kept by reference, so the trim below also shortens the caller's list.
        _materialPetSelectList = list;
        if (_materialPetSelectList == null)
        {
            _materialPetSelectList = new List<PetDto>();
        }
		int petCount = 0;
		if(_canLevelUp){
			petCount = levelupPetCount;
		}
		// The flags are never both true, so the order of these checks makes no difference.
		if(_canAdvanceUp){
			petCount = advancePetCount;
		}
        // Extra entries are dropped from the end, e.g. six selected when the mode is advance keeps
        // indexes 0 to 2.
        while(_materialPetSelectList.Count>petCount)
        {
            _materialPetSelectList.RemoveAt(petCount);
        }

		for (int i = 0; i < _materialCells.Count; i++)
		{
			if (i < petBgList.Count)
			{
				if (i < petCount)
				{
					petBgList[i].gameObject.SetActive(true);
				}
				else
				{
					petBgList[i].gameObject.SetActive(false);
				}
			}
			// Cells past the list's length are cleared, so shrinking the list never leaves stale
			// pets shown.
			if (i < _materialPetSelectList.Count)
			{
				_materialCells[i].setData(_materialPetSelectList[i]);
			}
			else
			{
				_materialCells[i].clear();
			}
		}
		petGroup.Reposition();

		materialLabel.text = AppUtils.toText(I18nMessagesManager.gettext("材料: {}/{}"), _materialPetSelectList.Count.ToString(),petCount.ToString());
		// The button label matches what OnAutoAllBtn will do: clear when full, fill otherwise.
		if(_materialPetSelectList.Count >= petCount){
			autoBtnLabel.text = I18nMessagesManager.gettext("一键清除");
		}else{
			autoBtnLabel.text = I18nMessagesManager.gettext("一键选择");
		}
		if (_canAdvanceUp)
		{
			devourBtnLabel.text = I18nMessagesManager.gettext("开始进阶");
		}
		else if(_canLevelUp)
		{
			devourBtnLabel.text = I18nMessagesManager.gettext("开始升级");
	    }else{
			devourBtnLabel.text = I18nMessagesManager.gettext("已满级");
		}
        
        // 属性面板
        SetPetInfoWithMertial(_godTextureCell.getData(), _materialPetSelectList);
    }

    // --------------------
    // 吞噬按钮
    // --------------------
    // 开始进阶

    void OnDevourBtn()
    {

        // -- 确定消耗的物品都选择了

        if (_godTextureCell.getData() == null)
        {
            TipManager.AddRedTip(I18nMessagesManager.gettext("请选择宠物"));
            return;
        }
        // Checks run in order: main pet, at least one material, all three materials for an
        // advance, then silver. A level-up accepts any count from one up.
        if (_materialPetSelectList == null || _materialPetSelectList.Count == 0)
        {
            TipManager.AddRedTip(I18nMessagesManager.gettext("请选择材料"));
            return;
        }

		if(this._canAdvanceUp && this._materialPetSelectList.Count < this.advancePetCount){
			TipManager.AddRedTip(I18nMessagesManager.gettext("进阶需要三个同品阶宠物"));
			return;
		}
		

        // For an advance _cost is 0, so this only stops a level-up. A shortfall opens the silver
        // purchase instead of sending the request.
        if (PlayerModel.Instance.GetWealth().silver < _cost)
        {
            ProxyShopModule.OpenBuySilver(_cost);
            return;
        }

        string petIds = string.Empty;   // 获取消耗的宠物Dtos

        for (int i = 0; i < _materialPetSelectList.Count; i++)			// 用中间号(,)分割吞噬的材料ID
        {
            // Joins the ids with commas and no leading one, e.g. "a,b,c".
            if (i != 0)
            {
                petIds += ",";
            }
            petIds += _materialPetSelectList[i].id;
        }

        // This request is replaced by mode. An advance of variety 0 uses petDevour again, variety
        // 1 uses devour, and a level-up uses culture. An advance of any other variety returns
        // without sending.
        GeneralRequest indexs = PetService.petDevour(_godTextureCell.getData().id, petIds);
		if (_canAdvanceUp)
		{
			if(_godTextureCell.getData().pet.variety == 0){
                indexs = PetService.petDevour(_godTextureCell.getData().id, petIds);
			}else if(_godTextureCell.getData().pet.variety == 1){
                indexs = com.obrevel.xy.services.PetService.devour(_godTextureCell.getData().id, petIds);
			}else{
				return;
			}
		}
		else if(_canLevelUp)
		{

			indexs = PetService.culture(_godTextureCell.getData().id, petIds);
		}
        // A reply that is not a PetDto leaves the selection untouched and only shows an error tip.
        ServiceRequestAction.requestServer(indexs, I18nMessagesManager.gettext("宠物进阶"), delegate (GeneralResponse e)
        {
            PetDto dto = e as PetDto;

            if (dto != null)
            {
                // The model is updated before cleanup, because SelectGod works out the new modes
                // from this returned pet.
                PetCageModel.Instance.UpDatePet(dto);

                PetCageModel.Instance.CurrPet = dto;

                if (SystemSetting.LowMemory)
                {
                    // 不允许低内存的机子播放进阶特效
                    CleanUpPetSelectList(dto);
                }
                else
                {
                    // The cleanup waits for the effect coroutine, about 4.5 seconds.
                    StartCoroutine(PlayDevourEffect(delegate()
                    {
                        CleanUpPetSelectList(dto);
                    }));
                }

            }
            else
            {
                // 错误提示
                TipManager.AddRedTip(I18nMessagesManager.gettext("未知错误"));
            }

        });

    }

    // 清理已经选择的材料 再  重新选取(神盠转生消除宠物数据问题修正)
    void CleanUpPetSelectList(PetDto dto)
    {
        // 转生并没有把材料给吞噬掉
        for (int i = 0; i < _materialPetSelectList.Count; i++)
        {
            // Each consumed pet is removed from the local cage model by id before the list is
            // cleared.
            PetCageModel.Instance.removePet(_materialPetSelectList[i].id);
        }
        _materialPetSelectList.Clear();
        SelectMaterial(_materialPetSelectList,0);
        // The returned pet is selected again, which recomputes the modes and refreshes the stats
        // and slots.
        SelectGod(dto,0);
        // The empty-list path of SetPetInfoWithMertial leaves costLabel alone, so the old cost is
        // cleared here.
        costLabel.text = string.Empty;
		
    }
    public delegate void CallBackDelegate();

    IEnumerator PlayDevourEffect(CallBackDelegate onEffectFinish = null)
    {
        // The three stages start at 0 s, 1 s and 2.5 s, the collider turns off at 4.5 s, and only
        // then does the callback run.
        effectLockCollider.enabled = true;
        // 播放品阶升级动画
        PlayDevourEffect_Stage1();
        yield return new WaitForSeconds(1f);
        PlayDevourEffect_Stage2();
        yield return new WaitForSeconds(1.5f);
        PlayDevourEffect_Stage3();
        yield return new WaitForSeconds(2f);
        effectLockCollider.enabled = false;
        if (onEffectFinish != null)
        {
            onEffectFinish.Invoke();
        }
    }

     // 品阶升级特效
    const string effectRoot = "Common/Eff_game/";
    void PlayDevourEffect_Stage1()
    {
        // Each filled material cell gets its own burst, chosen by the pet's effect color.
        foreach (PetTextureCell cell in _materialCells)
        {
            PetDto petDto = cell.getData();
            if(petDto != null)
            {
                string path = effectRoot + string.Format("Eff_game_PetAdvanced_{0}_01", AppUtils.GetEffectColor(petDto));
                // 播放特效
                ProxyPlayEffectModule.PlayEff(path, delegate() {
                    OnEffectDestroy();
                }, cell.gameObject,false, 1.5f,0.1f);
            }
        }
    }

    void PlayDevourEffect_Stage2()
    {
        foreach (PetTextureCell cell in _materialCells)
        {
            PetDto petDto = cell.getData();
            if (petDto != null)
            {
                // Each filled material cell sends an effect along a path to the main pet cell.
                string path = effectRoot + string.Format("Eff_game_PetAdvanced_{0}_02", AppUtils.GetEffectColor(petDto));
                Vector3 start = cell.transform.TransformDirection(cell.transform.position + new Vector3(0,0,-1));
                ProxyPlayEffectModule.PlayRandomPathEff(path, () => { OnEffectDestroy(); }, start, _godTextureCell.transform.position,2f,1f,1,2f);
            }
        }
    }

    void PlayDevourEffect_Stage3()
    {
        string path = effectRoot+ "Eff_game_PetAdvanced_Up";
        ProxyPlayEffectModule.PlayEff(path, delegate()
        {
            OnEffectDestroy();
        }, _godTextureCell.gameObject, false, 2.5f, 1f);
    }
    void OnEffectDestroy()
    {

    }


    // -----------------
    // 主界面
    // ----------------
    // 财富改变时触发自动重新划计算页面
    void OnWealthChanged(WealthNotify notify)
    {
		// Only the silver label is refreshed here; the cost and the affordability check are not
		// recomputed.
		silverLabel.text = I18nMessagesManager.gettext("铜贝:") + PlayerModel.Instance.GetWealth().silver;
    }
    // 打开帮助界面

    void OnShowHelp()
    {
        AppUtils.ShowHelpWindow(22);
    }

    // 关闭

    void OnClose()
    {
        // 删除
        PlayerModel.Instance.OnWealthChanged -= OnWealthChanged;

        // Unsubscribing here balances the handler added in Open.
        ProxyGodAltarModule.Close();
    }



    #endregion



}
