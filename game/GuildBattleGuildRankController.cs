/*
 * Shows the guild battle ranking and reuses its cells between calls. Awake loads the cell prefab,
 * and Show requests the ranking. In the reply, item i fills cell i with rank i + 1, new cells are
 * made only when the list outgrows the pool, and any leftover cells from a longer earlier list are
 * hidden.
 */
using UnityEngine;
using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.guild.dto;
using com.obrevel.xy.services;

public class GuildBattleGuildRankController : MonoBehaviour {

	public UIGrid rankGroup;

	List<GuildBattleRankCell> _cells;

	GameObject cellPrefab;

	void Awake(){
		cellPrefab = ResourcePoolManager.Instance.SpawnUIPrefab("Prefabs/Module/GuildModulePrefab/GuildBattleRankCell") as GameObject;
		_cells = new List<GuildBattleRankCell>();
	}

	public void Show(){
        ServiceRequestAction.requestServer(GuildBattleService.guildRankList(), "帮会排行", delegate(GeneralResponse e)
        {
			com.obrevel.xy.modules.DataList res = e as com.obrevel.xy.modules.DataList;
			
			if(res == null){
				return;
			}

			int i = 0;
			foreach(GuildBattleInfoDto dto in res.items){
				AddCell(dto,i);
				i++;
			}

			// Continues from the first unused index and hides every cell past the current list's
			// length.
			for(;i < _cells.Count;i ++){
				_cells[i].Hide();
			
				rankGroup.Reposition();
			}
		});
	}

	void AddCell(GuildBattleInfoDto dto,int index){

		// Existing cells are reused first; a new one is made and added only when index reaches the
		// pool's size.
		if(index < _cells.Count){
			_cells[index].SetData(dto,index + 1);
		}else{
			if(cellPrefab == null){
				GameDebuger.Log("prefab == null",true);
				return;
			}
			GameObject cell = NGUITools.AddChild(rankGroup.gameObject,cellPrefab);
			GuildBattleRankCell rcell = cell.GetComponent<GuildBattleRankCell>();
			rcell.SetData(dto,index + 1);
			_cells.Add(rcell);
			rankGroup.Reposition();
		}
	}
}
