/*
 * Works out which pets mixing two parent pets can yield, with their grade and degree. mix first
 * turns each parent's grade and exp into a cumulative experience total kept in static fields. It
 * then tries a special pet-pair recipe, which ends the search, then a special pet-and-race recipe,
 * then the general race rules; the special race result replaces the general result of the same
 * race. Every createPetDto(pet, degree) call takes its grade from those static totals, so results
 * are only meaningful after mix has filled them. The special recipes also store the result pet id
 * and the material id and count in static fields, which nothing here resets, and Special reports
 * whether either recipe matched.
 */
using System.Collections.Generic;
using UnityEngine;
using com.obrevel.xy.modules.pet.data;
using com.obrevel.xy.modules.pet.dto;
using com.obrevel.xy.modules.player.data;

public class PetMixRule
{
	private static int composePetId;
	private static int composeMaterialId;
	private static int composeMaterialNum;
	public static int ComposePetId
	{
		get	{ return PetMixRule.composePetId;	}
	}
	
	public static int ComposeMaterialId
	{
		get	{ return PetMixRule.composeMaterialId;	}
	}
	
	public static int ComposeMaterialNum
	{
		get	{ return PetMixRule.composeMaterialNum;	}
	}
	
	private static bool special;
	public static bool Special
	{
		get { return PetMixRule.special; }
	}
	
	/// <summary>
	/// Cumulative experience of each parent. mix fills these, and getResultPetGrade reads them
	/// whenever a result DTO is built.
	/// </summary>
	private static long positiveExp;
	private static long negativeExp;
	/// <summary>
	/// Degree lost when a result pet's table level is above the reference level. It is 15 until mix
	/// reads config entry 1016.
	/// </summary>
	private static int degreeChange = 15;
	
	public static List<PetDto> mix(PetDto positiveDto, PetDto negativeDto)
	{
		// Reloaded at the start of every mix, before any result DTO reads it.
		PetMixRule.degreeChange = AppUtils.GetStaticConfigValue(1016, PetMixRule.degreeChange);
		
		List<PetGrade> gradeList	= DataCache.getArrayByClsWithoutSort<PetGrade>();
		PetMixRule.positiveExp		= 0;
		PetMixRule.negativeExp		= 0;
		
		// Grades are 1-based positions in gradeList, and population is a 1-based index into
		// needExp. Each grade below a parent's grade adds its full needExp. At the first grade
		// both parents have reached, their current exp is added and the loop stops. Example: grade
		// 3, needExp 100 and 200 for grades 1 and 2, and exp 40 give 340. If gradeList is shorter
		// than a grade, the current exp is never added.
		for (int i = 1; i <= gradeList.Count; i++) 
		{
			PetGrade grade = gradeList[i - 1];
			
			if (i < positiveDto.grade) 
			{
				PetMixRule.positiveExp += grade.needExp[positiveDto.pet.population - 1];
			}
			if (i < negativeDto.grade) 
			{
				PetMixRule.negativeExp += grade.needExp[negativeDto.pet.population - 1];
			}
			if (i >= positiveDto.grade && i >= negativeDto.grade) 
			{
				PetMixRule.positiveExp += positiveDto.exp;
				PetMixRule.negativeExp += negativeDto.exp;
				break;
			}
		}
		
		PetMixRule.special 			= false;
		// A pet-pair recipe is returned alone, and none of the race rules run.
		List<PetDto> result 		= petSpecialPetCompose(positiveDto, negativeDto);
		
		if(result.Count > 0)
		{
			PetMixRule.special = true;
			return result;
		}
		
		// A race recipe does not end the search; it only swaps into the general results below.
		PetDto raceResult 			= petSpecialRaceCompose(positiveDto, negativeDto);
		
		if(raceResult != null)
		{
			PetMixRule.special = true;
		}
		
		result 						= petGeneralRaceCompose(positiveDto, negativeDto);
		
		if(raceResult != null)
		{
			// Replaces the first general result of the same race. If no general result has that
			// race, the race recipe result is not in the list, while Special stays true.
			for (int i = 0; i < result.Count; i++)
			{
				if(result[i] != null && result[i].raceId == raceResult.raceId)
				{
					result[i]			= raceResult;
					break;
				}
			}
		}
		
		return result;
	}
	
	public static List<PetDto> petSpecialPetCompose(PetDto positiveDto, PetDto negativeDto)
	{
		// Both parent ids go into one list, so a recipe matches in either order. When both parents
		// share an id, a recipe needs both of its ids equal to that id. Only the first matching
		// recipe is used. The result degree is the lower parent degree, floored at 0 but not
		// capped.
		List<PetDto> list = new List<PetDto>();
		
		List<PetSpecialPetCompose> petSpecialPetComposeList = DataCache.getArrayByCls<PetSpecialPetCompose>();
		
		foreach (PetSpecialPetCompose compose in petSpecialPetComposeList)
		{
			List<int> petIds = new List<int>();
			petIds.Add(positiveDto.petId);
			petIds.Add(negativeDto.petId);
			
			if (petIds.IndexOf(compose.petId1) != -1 && petIds.IndexOf(compose.petId2) != -1)
			{
				PetDto dto = createPetDto(compose.resultPet, 0);
				dto.degree = Mathf.Min(positiveDto.degree, negativeDto.degree);
				dto.degree = dto.degree < 0 ? 0 : dto.degree;
				list.Add(dto);
				PetMixRule.composePetId 		= dto.petId;
				PetMixRule.composeMaterialId 	= compose.composeMaterialId;
				PetMixRule.composeMaterialNum	= compose.composeMaterialNum;
				break;
			}
		}
		
		return list;
	}
	
	public static PetDto petSpecialRaceCompose(PetDto positiveDto, PetDto negativeDto)
	{
		// A recipe matches when one parent's pet id and the other parent's race meet it, in either
		// order. The first match is returned, with its degree taken from the pet table and floored
		// at 0. Null means no race recipe applies.
		List<PetSpecialRaceCompose> petSpecialRaceComposeList = DataCache.getArrayByCls<PetSpecialRaceCompose>();

		foreach (PetSpecialRaceCompose compose in petSpecialRaceComposeList)
		{
			if ((compose.petId == positiveDto.petId && compose.raceId == negativeDto.raceId) || (compose.petId == negativeDto.petId && compose.raceId == positiveDto.raceId))
			{

				PetDto dto = createPetDto(compose.resultPet, 0);
				dto.degree = dto.pet.degree;
				dto.degree = dto.degree < 0 ? 0 : dto.degree;
				PetMixRule.composePetId 		= dto.petId;
				PetMixRule.composeMaterialId 	= compose.composeMaterialId;
				PetMixRule.composeMaterialNum	= compose.composeMaterialNum;
				
				return dto;
			}
		}
		
		return null;
	}
	
	public static List<PetDto> petGeneralRaceCompose(PetDto positiveDto, PetDto negativeDto)
	{
		List<PetDto> list = new List<PetDto>();

		PetDto dto = null;
		
		// Different races, in the first two branches, make the same calls: they try a result in
		// each parent's race and in a derived new race. Same race with a different materialValue
		// tries only a higher pet of that race. Same race and materialValue with the same pet id
		// gives that pet back. Same race and materialValue but different pet ids give an empty
		// list. A result whose pet has materialValue 0 is left out.
		if (positiveDto.raceId != negativeDto.raceId && positiveDto.pet.materialValue != negativeDto.pet.materialValue)
		{
			dto = petGeneralRaceCompose_positive(positiveDto, negativeDto);
			
			if (dto != null && dto.pet.materialValue != 0)
			{
				list.Add(dto);
			}

			dto = petGeneralRaceCompose_negative(positiveDto, negativeDto);
			
			if (dto != null && dto.pet.materialValue != 0)
			{
				list.Add(dto);
			}
			
			dto = petGeneralRaceCompose_new(positiveDto, negativeDto);

			if (dto != null && dto.pet.materialValue != 0)
			{
				list.Add(dto);
			}
		}
		else if (positiveDto.raceId != negativeDto.raceId && positiveDto.pet.materialValue == negativeDto.pet.materialValue)
		{
			dto = petGeneralRaceCompose_positive(positiveDto, negativeDto);
			
			if (dto != null && dto.pet.materialValue != 0)
			{
				list.Add(dto);
			}
			
			dto = petGeneralRaceCompose_negative(positiveDto, negativeDto);
			
			if (dto != null && dto.pet.materialValue != 0)
			{
				list.Add(dto);
			}
			
			dto = petGeneralRaceCompose_new(positiveDto, negativeDto);

			if (dto != null && dto.pet.materialValue != 0)
			{
				list.Add(dto);
			}
		}
		else if (positiveDto.raceId == negativeDto.raceId && positiveDto.pet.materialValue != negativeDto.pet.materialValue)
		{
			dto = petGeneralRaceCompose_same(positiveDto, negativeDto);
			
			if (dto != null && dto.pet.materialValue != 0)
			{
				list.Add(dto);
			}
		}
		else if (positiveDto.petId == negativeDto.petId)
		{
			// The reference level is this pet's own table level, so the degree always rises. It
			// becomes the higher parent degree plus 1, capped at 99; for example, 40 and 55 give
			// 56.
			dto = createPetDtoAndDegree(positiveDto.pet, positiveDto.pet.level, Mathf.Max(positiveDto.degree, negativeDto.degree), 1, PetMixRule.degreeChange);

			if (dto != null && dto.pet.materialValue != 0)
			{
				list.Add(dto);
			}
		}
		
		return list;
	}
	
	private static int getResultPetGrade(Pet resultPet)
	{
		List<PetGrade> gradeList = DataCache.getArrayByClsWithoutSort<PetGrade>();
		
		long baseExp = 0;
		int result	 = 0;
		
		// The larger total plus the smaller total times config factor 1304. The long totals go
		// through Mathf's float overloads and are truncated to int.
		baseExp =  (int)(Mathf.Max(PetMixRule.positiveExp, PetMixRule.negativeExp) + Mathf.Min(PetMixRule.positiveExp, PetMixRule.negativeExp) * AppUtils.getBaseFactor(1304));

		// Returns the highest grade whose cumulative needExp the combined exp still covers,
		// stopping early where needExp is 0. Example: with 250 exp and needExp 100 then 200, grade
		// 1 leaves 150, then grade 2 leaves -50 and stops, so the result is 2. An empty gradeList
		// gives 0.
		for (int i = 1; i <= gradeList.Count; i++) 
		{
			PetGrade grade = gradeList[i - 1];
			if (baseExp >= 0)
			{
				result = i;
			}
			
			if (grade.needExp[resultPet.population - 1] == 0) 
			{
				break;
			}

			baseExp -= grade.needExp[resultPet.population - 1];
			
			if (baseExp < 0) 
			{
				break;
			}
		}
		
		// Caps the grade at the smaller of config value 1245 and the player's grade plus config
		// value 1246.
		int gradeLimit = Mathf.Min((int)AppUtils.getBaseFactor(1245), PlayerModel.Instance.GetPlayer().grade + (int)AppUtils.getBaseFactor(1246));
		return result <= gradeLimit ? result : gradeLimit;
	}
	
	public static PetDto createPetDto(Pet pet, int degree)
	{
		// The grade comes from the current static parent totals, so this must run after mix's
		// experience loop. Initial stats are the pet's maximums.
		return new PetDto()
		{
			petId = pet.id,
			pet = pet,
			level = pet.level,
			name = pet.name,
			raceId = pet.raceId,
			nature = pet.nature,
			grade = getResultPetGrade(pet),
			degree = degree,
			intimate = -1,//-1 means to not set
			initPower = pet.maxPower,
			initIntelligence = pet.maxIntelligence,
			initAgility = pet.maxAgility,
			initSpirit = pet.maxSpirit,
			initEndurance = pet.maxEndurance,
		};
	}
	
	public static PetDto createPetDto(Pet pet)
	{
		// Unlike the overload above, this ignores the mix totals. The grade is fixed at 1, no
		// initial stats are set, and variety and cultivation come from the pet.
		PetDto dto = new PetDto();
		dto.petId = pet.id;
		dto.pet = pet;
		dto.level = pet.level;
		dto.name = pet.name;
		dto.raceId = pet.raceId;
		dto.nature = pet.nature;
		dto.grade = 1;
		dto.degree = 0;
		dto.intimate = -1;
		dto.variety = pet.variety;
		dto.cultivationId = pet.initCultivationId;
		return dto;
	}
	
	//addDegree是比较宠主的（升级比较）。为了要应和多种不同合成类型，degree需要升降。
	private static PetDto createPetDtoAndDegree(Pet pet, int level, int degree, int addDegree, int subDegree)
	{
		// If the result pet's table level is at or below the reference level, the degree rises by
		// addDegree; otherwise it falls by subDegree. It is then clamped to 0..99. Example: degree
		// 30, reference level 5, result level 7 and subDegree 15 give 15.
		PetDto dto = createPetDto(pet, 0);
		
		if (pet.level <= level)
		{
			dto.degree = degree + addDegree;
		}
		else
		{
			dto.degree = degree - subDegree;
		}
		dto.degree = dto.degree < 0 ? 0 : dto.degree;
		dto.degree = dto.degree > 99 ? 99 : dto.degree;
		return dto;
	}
	
	//addDegree是比较宠主的（升级比较）。为了要应和多种不同合成类型，degree需要升降。5-10降15
	private static PetDto createPetDtoAndDegreeByNew(Pet pet, int level, int minDegree, int maxDegree, int subDegree)
	{
		// At or below the level, the pet takes maxDegree unchanged; above it, the pet takes
		// minDegree minus subDegree, clamped to 0..99. Example: degrees 20 and 60 with subDegree
		// 15 give 60 or 5.
		PetDto dto = createPetDto(pet, 0);
		
		if (pet.level <= level)
		{
			dto.degree = maxDegree;
		}
		else
		{
			dto.degree = minDegree - subDegree;
		}
		dto.degree = dto.degree < 0 ? 0 : dto.degree;
		dto.degree = dto.degree > 99 ? 99 : dto.degree;
		return dto;
	}
	
	private static PetDto getPetInRace(List<Pet> racePets, int resultValue, int level, int degree, int addDegree, int subDegree)
	{
		// Sort reorders the caller's list ascending by resultValue. The list must not be empty,
		// since its last entry is read. A target above the largest resultValue gives the top pet;
		// otherwise the result is the first pet strictly above the target, so a target equal to
		// the top gives null.
		racePets.Sort(PetCompare);
		
		if (resultValue > racePets[racePets.Count - 1].resultValue)
		{
			return createPetDtoAndDegree(racePets[racePets.Count - 1], level, degree, addDegree, subDegree);
		}
		
		foreach (Pet pet in racePets)
		{
			if (pet.resultValue > resultValue)
			{
				return createPetDtoAndDegree(pet, level, degree, addDegree, subDegree);
			}
		}
		
		return null;
	}
	
	//不同种族的宠物完全经验比较时取得（按DTO取得）
	private static PetDto getDifferentRaceMaxByOld(List<Pet> racePets, Pet oldPet, int resultValue, int level, int degree, int addDegree, int subDegree)
	{
		// Runs after an exact resultValue match has been ruled out. When the target exceeds every
		// pet, the result is the first pet whose materialValue equals the larger of the old pet's
		// materialValue and the top resultValue, or null if none does. Otherwise it is the first
		// pet with a larger resultValue.
		racePets.Sort(PetCompare);
		
		if (resultValue > racePets[racePets.Count - 1].resultValue)
		{
			int val = Mathf.Max(oldPet.materialValue, racePets[racePets.Count - 1].resultValue);
			Pet minPet = null;
			
			for (int i = 0; i < racePets.Count; i++) 
			{
				if (racePets[i].materialValue == val) 
				{
					minPet = racePets[i];
					break;
				}
			}
			
			if (minPet != null) 
			{
				return createPetDtoAndDegree(minPet, level, degree, addDegree, subDegree);
			}	
		}
		else
		{
			foreach (Pet pet in racePets)
			{
				if (pet.resultValue > resultValue)
				{
					return createPetDtoAndDegree(pet, level, degree, addDegree, subDegree);
				}
			}
		}
		
		return null;
	}
	
	//不同种族的宠物完全经验比较时取得（按New取得）
	private static PetDto getDifferentRaceMaxByNew(List<Pet> racePets, int resultValue, int level, int minDegree, int maxDegree, int subDegree)
	{
		// When the target exceeds every pet, picks the pet with the smallest non-zero
		// materialValue among those whose level equals the given level, taking the first on ties.
		// Otherwise it picks the first pet with a larger resultValue.
		racePets.Sort(PetCompare);
		
		if (resultValue > racePets[racePets.Count - 1].resultValue)
		{
			Pet minPet = null;

			for (int i = 0; i < racePets.Count; i++) 
			{
				if (racePets[i].level == level) 
				{
					if (racePets[i].materialValue == 0)
					{
						continue;
					}
					
					if (minPet == null) 
					{
						minPet = racePets[i];
					}
					else if (minPet.materialValue > racePets[i].materialValue) 
					{
						minPet = racePets[i];
					}
				}
			}
			
			if (minPet != null) 
			{
				return createPetDtoAndDegreeByNew(minPet, level, minDegree, maxDegree, subDegree);
			}	
		}
		else
		{
			foreach (Pet pet in racePets)
			{
				if (pet.resultValue > resultValue)
				{
					return createPetDtoAndDegreeByNew(pet, level, minDegree, maxDegree, subDegree);
				}
			}
		}
		
		return null;
	}
	
	private static PetDto getSameRaceMax(List<Pet> racePets, int resultValue, Pet lhsPet, Pet rhsPet, int level, int degree, int addDegree, int subDegree)
	{
		racePets.Sort(PetCompare);
	
		// Above every pet, the result is whichever parent pet has the larger materialValue, the
		// right one on ties, rather than a race pet.
		if (resultValue > racePets[racePets.Count - 1].resultValue)
		{
			Pet minPet;
			
			if (lhsPet.materialValue > rhsPet.materialValue) 
			{
				minPet = lhsPet;
			}
			else
			{
				minPet = rhsPet;
			}
			
			return createPetDtoAndDegree(minPet, level, degree, addDegree, subDegree);
		}
		
		foreach (Pet pet in racePets)
		{
			if (pet.resultValue > resultValue)
			{
				return createPetDtoAndDegree(pet, level, degree, addDegree, subDegree);
			}
		}
		
		return null;
	}
	
	//两种族包含，取得数据
	private static PetDto petGeneralRaceCompose_positive(PetDto positiveDto, PetDto negativeDto)
	{
		// The target is one above the higher parent materialValue; for example, 3 and 5 give 6. A
		// pet of the positive parent's race with exactly that resultValue returns at once.
		// Otherwise the race's pets go to the fallback search, using the positive parent's level
		// and degree.
		int resultValue = Mathf.Max(positiveDto.pet.materialValue, negativeDto.pet.materialValue) + 1;
		
		List<Pet> pets 	= DataCache.getArrayByCls<Pet>();
		List<Pet> racePets = new List<Pet>();
		
		foreach (Pet pet in pets)
		{
			if (pet.raceId == positiveDto.raceId)
			{
				if (pet.resultValue == resultValue)
				{
					return createPetDtoAndDegree(pet, positiveDto.level, positiveDto.degree, 1, PetMixRule.degreeChange);
				}

				racePets.Add(pet);
			}
		}

		return getDifferentRaceMaxByOld(racePets, positiveDto.pet, resultValue, positiveDto.level, positiveDto.degree, 1, PetMixRule.degreeChange);
	}
	
	private static PetDto petGeneralRaceCompose_negative(PetDto positiveDto, PetDto negativeDto)
	{
		// Mirrors the positive case, searching the negative parent's race with the negative
		// parent's level and degree.
		int resultValue = Mathf.Max(positiveDto.pet.materialValue, negativeDto.pet.materialValue) + 1;
		
		List<Pet> pets 	= DataCache.getArrayByCls<Pet>();
		List<Pet> racePets = new List<Pet>();
		
		foreach (Pet pet in pets)
		{
			if (pet.raceId == negativeDto.raceId)
			{
				if (pet.resultValue == resultValue)
				{
					return createPetDtoAndDegree(pet, negativeDto.level, negativeDto.degree, 1, PetMixRule.degreeChange);
				}

				racePets.Add(pet);
			}
		}

		return getDifferentRaceMaxByOld(racePets, negativeDto.pet, resultValue, negativeDto.level, negativeDto.degree, 1, PetMixRule.degreeChange);
	}
	
	//两个非种族，取得不会完全包含的新的种族数据
	private static PetDto petGeneralRaceCompose_new(PetDto positiveDto, PetDto negativeDto)
	{
		// The target here is the lower parent materialValue, with no increment.
		int resultValue = Mathf.Min(positiveDto.pet.materialValue, negativeDto.pet.materialValue) ;
		
		int raceId = 1;
		
		List<PetGeneralRaceCompose> list = DataCache.getArrayByCls<PetGeneralRaceCompose>();
		// The new race is the entry at position negativeDto.raceId - 1 in the row whose id is the
		// positive race. It stays 1 when no row fits, and a later matching row overrides an
		// earlier one.
		foreach (PetGeneralRaceCompose generalCompose in list)
		{
			if (generalCompose.id == positiveDto.raceId && generalCompose.raceId != null && generalCompose.raceId.Count >= negativeDto.raceId)
			{
				raceId = generalCompose.raceId[negativeDto.raceId - 1];
			}
		}
		
		List<Pet> pets 	= DataCache.getArrayByCls<Pet>();
		List<Pet> racePets = new List<Pet>();
		
		foreach (Pet pet in pets)
		{
			if (pet.raceId == raceId)
			{
				if (pet.resultValue == resultValue)
				{
					// The reference level is the lower parent level, and the degree bounds are the
					// lower and higher parent degrees.
					return createPetDtoAndDegreeByNew(pet, Mathf.Min(positiveDto.level, negativeDto.level), Mathf.Min(positiveDto.degree, negativeDto.degree), Mathf.Max(positiveDto.degree, negativeDto.degree), PetMixRule.degreeChange);
				}

				racePets.Add(pet);
			}
		}

		return getDifferentRaceMaxByNew(racePets, resultValue, Mathf.Min(positiveDto.level, negativeDto.level), Mathf.Min(positiveDto.degree, negativeDto.degree), Mathf.Max(positiveDto.degree, negativeDto.degree), PetMixRule.degreeChange);
	}
	
	//同种族包含，取得数据
	private static PetDto petGeneralRaceCompose_same(PetDto positiveDto, PetDto negativeDto)
	{
		int resultValue = Mathf.Max(positiveDto.pet.materialValue, negativeDto.pet.materialValue) + 1;
		
		List<Pet> pets 	= DataCache.getArrayByCls<Pet>();
		List<Pet> racePets = new List<Pet>();
		
		// The degree comes from the higher-level parent, or is the higher degree when the levels
		// tie. The reference level used below is the higher level.
		int degree = 0;
		
		if (positiveDto.level > negativeDto.level)
		{
			degree = positiveDto.degree;
		}
		else if (positiveDto.level < negativeDto.level)
		{
			degree = negativeDto.degree;
		}
		else
		{
			degree = Mathf.Max(positiveDto.degree, negativeDto.degree);
		}
		
		foreach (Pet pet in pets)
		{
			if (pet.raceId == positiveDto.raceId)
			{
				if (pet.resultValue == resultValue)
				{
					return createPetDtoAndDegree(pet, Mathf.Max(positiveDto.level, negativeDto.level), degree, 1, PetMixRule.degreeChange);
				}

				racePets.Add(pet);
			}
		}

		return getSameRaceMax(racePets, resultValue, positiveDto.pet, negativeDto.pet, Mathf.Max(positiveDto.level, negativeDto.level), degree, 1, PetMixRule.degreeChange);
	}
	
	public static int PetCompare(Pet lhs, Pet rhs)
	{
		// Orders ascending by resultValue. List.Sort is not stable, so pets with equal resultValue
		// keep no fixed order.
		return lhs.resultValue.CompareTo(rhs.resultValue);
	}
}
