using System.Collections.Generic;
using System.Linq;
using com.obrevel.xy.modules.pet.data;
using com.obrevel.xy.modules.pet.dto;
using Xunit;

/// <summary>
/// The rules that the pet screens rest on: PetMixRule's fusion of two pets, and Summary's paging.
/// </summary>
[Collection("engine")]
public class PetRuleTests : HostTests
{
    static PetDto Pet(int petId, int level, int grade, int degree)
    {
        return new PetDto { petId = petId, raceId = DataCache.getDtoByCls<Pet>(petId).raceId, level = level, grade = grade, degree = degree };
    }

    static string[] Names(List<PetDto> pets)
    {
        return pets.Select(p => p.name).ToArray();
    }

    [Fact]
    public void SpecialPetComposeWinsOutrightInEitherOrderWithTheLowerDegree()
    {
        List<PetDto> result = PetMixRule.mix(Pet(4201, 1, 3, 5), Pet(4101, 1, 5, 20));
        Assert.Equal(new[] { "麒麟" }, Names(result));
        Assert.Equal(5, result[0].degree);
        Assert.True(PetMixRule.Special);
        Assert.Equal(2005, PetMixRule.ComposeMaterialId);
        Assert.Equal(1, PetMixRule.ComposeMaterialNum);
    }

    [Fact]
    public void SpecialRaceComposeTakesThePlaceOfTheGeneralCandidateOfItsRace()
    {
        List<PetDto> result = PetMixRule.mix(Pet(4301, 1, 2, 8), Pet(4102, 2, 8, 30));
        // Past the top of the first pet's race, its candidate is its pet of the larger value.
        Assert.Equal(new[] { "灵猴", "九尾狐", "青鸾" }, Names(result));
        Assert.Equal(20, result[2].degree);
        Assert.True(PetMixRule.Special);
        Assert.Equal(2, PetMixRule.ComposeMaterialNum);
    }

    [Fact]
    public void GeneralRaceComposeGivesEachRacesCandidatesOrTheOneOfTheSameRace()
    {
        // Two races, the materials' values different or the same: each race's pet above the
        // larger value, and the mixed race's pet of the smaller value.
        Assert.Equal(new[] { "九尾狐", "青鸾", "石猴" }, Names(PetMixRule.mix(Pet(4101, 1, 5, 20), Pet(4202, 2, 6, 25))));
        Assert.False(PetMixRule.Special);
        Assert.Equal(new[] { "火狐", "灵猴", "青鸟" }, Names(PetMixRule.mix(Pet(4101, 1, 5, 20), Pet(4301, 1, 2, 8))));
        // One race: its pet above the larger value; the same pet twice gives that pet.
        Assert.Equal(new[] { "九尾狐" }, Names(PetMixRule.mix(Pet(4101, 1, 5, 20), Pet(4102, 2, 8, 30))));
        Assert.Equal(new[] { "火狐" }, Names(PetMixRule.mix(Pet(4102, 2, 8, 30), Pet(4102, 2, 3, 40))));
        // The result's grade: the larger exp counts fully, the smaller at factor 1304.
        Assert.Equal(5, PetMixRule.mix(Pet(4101, 1, 5, 20), Pet(4301, 1, 3, 8))[0].grade);
    }

    [Fact]
    public void DegreeRisesByOneUpToTheSourceLevelAndFallsByTheChangeAboveItWithinZeroTo99()
    {
        // Above the source level: the positive's degree and the negative's less 15; the mixed
        // race's pet at the lower level takes the higher degree.
        Assert.Equal(new[] { 5, 10, 25 }, PetMixRule.mix(Pet(4101, 1, 5, 20), Pet(4202, 2, 6, 25)).Select(p => p.degree));
        // One race: the higher-level input's degree, less 15, not below 0.
        Assert.Equal(0, PetMixRule.mix(Pet(4101, 1, 5, 40), Pet(4102, 2, 8, 8))[0].degree);
        // The same pet: the higher degree and one, not above 99.
        Assert.Equal(41, PetMixRule.mix(Pet(4102, 2, 8, 30), Pet(4102, 2, 3, 40))[0].degree);
        Assert.Equal(99, PetMixRule.mix(Pet(4102, 2, 8, 99), Pet(4102, 2, 3, 40))[0].degree);
    }

    [Fact]
    public void SummaryPagesEndAtTheLastItemAndAnEmptyListHasNone()
    {
        Summary summary = Summary.create(17, 3, 1, 8);
        Assert.Equal(new long[] { 0, 7 }, new[] { summary.getRange().start, summary.getRange().end });
        summary.setCurrentPage(3);
        Assert.Equal(new long[] { 16, 16 }, new[] { summary.getRange().start, summary.getRange().end });
        summary = Summary.create(16, 2, 2, 8);
        Assert.Equal(new long[] { 8, 15 }, new[] { summary.getRange().start, summary.getRange().end });
        summary = Summary.create(0, 0, 1, 8);
        Assert.True(summary.getRange().end < summary.getRange().start);
        Assert.Equal(0, summary.getTotalPage());
    }
}
