/*
 * Runs a quiz round for one question type against the server. Open resets the question counter and
 * calls setPlayerQuestionDto. That method ends the round once the right-answer count reaches the
 * type's target, and otherwise picks the next question. An answer button sends the choice, and
 * OnQuestionAnswerSuccess records the result, then either closes or picks again. The player's dto
 * is changed in place as answers come back.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.data.question;
using com.obrevel.xy.modules.player.dto.question;
using UnityEngine;
using QuestionService = com.obrevel.xy.services.QuestionService;

public class QuestionController : MonoBehaviour
{
	 public UILabel QuestionLabel;
	 public UILabel A_AnswerLabel;
     public UILabel B_AnswerLabel;
     public UILabel C_AnswerLabel;
     public UILabel D_AnswerLabel;
     public UILabel RightTotalLabel;

     private PlayerQuestionDto _playerQuestionDto;
     /// <summary>
     /// Number of the current question, set to 1 by Open and raised on each answer.
     /// </summary>
     private int _index;
     private Question _selectQuestion;
     private QuestionType _type;

    // Use this for initialization
    void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

    public void Open(PlayerQuestionDto dto)
    {
        _index = 1;
        _playerQuestionDto = dto;
        setPlayerQuestionDto();
    }

    void setPlayerQuestionDto()
    {
        RightTotalLabel.text = I18nMessagesManager.gettext("正确题数: ") + _playerQuestionDto.rightQuestionIds.Count;
        _type = DataCache.getDtoByCls<QuestionType>(_playerQuestionDto.typeId);
        // Example: with rightNum 5 and 3 ids recorded, questions keep coming; at 5 the window
        // closes without a message.
        if (_playerQuestionDto.rightQuestionIds.Count < _type.rightNum)
        {
            _selectQuestion = null;
            var questionLsit = DataCache.getArrayByClsWithoutSort<Question>();
            var newQuestionLsit = new System.Collections.Generic.List<Question>();


            // Repeatable types draw from every question of the type. Otherwise questions already
            // answered right are left out, so a type with 10 questions and 4 right answers offers
            // 6.
            if (_type.repeat )
            {
                foreach (var question in questionLsit)
                {
                    if (question.typeId == _playerQuestionDto.typeId)
                    {
                        newQuestionLsit.Add(question);
                    }
                }
            }
            else
            {
                foreach (var question in questionLsit)
                {
                    if (question.typeId == _playerQuestionDto.typeId && _playerQuestionDto.rightQuestionIds.IndexOf(question.id) == -1)
                    {
                        newQuestionLsit.Add(question);
                    }
                }
            }

            

            if (newQuestionLsit.Count > 0)
            {
                _selectQuestion = newQuestionLsit[0];

                // chooesType 1 or 3 picks at random, and other types take the first candidate in
                // cache order; Random.Range with int bounds excludes the upper bound, so num
                // always indexes the list.
                if (_type.chooesType == 1 || _type.chooesType == 3)
                {//随机
                    var num = UnityEngine.Random.Range(0, newQuestionLsit.Count);

                    if (num < newQuestionLsit.Count && newQuestionLsit.Count>=0 )
                    {
                        _selectQuestion = newQuestionLsit[num];
                    }
                }


                showQuestion();
            }
            else
            {
                TipManager.AddGreenTip(I18nMessagesManager.gettext("无题可答,本次答题结束"));
                OnClose();
            }
        }
        else
        {
            OnClose();
        }
    }

    void resetPlayerQuestionDto()
    {
        _playerQuestionDto.rightQuestionIds.Clear();
        setPlayerQuestionDto();
    }

    void showQuestion()
    {
        QuestionLabel.text = _index +"."+ _selectQuestion.questionDesc;
        QuestionLabel.text = _selectQuestion.questionDesc;
        A_AnswerLabel.text = _selectQuestion.answerOfA;
        B_AnswerLabel.text = _selectQuestion.answerOfB;
        C_AnswerLabel.text = _selectQuestion.answerOfC;
        D_AnswerLabel.text = _selectQuestion.answerOfD;
    }

    public void OnAAnswer()
    {
        Answer(1);
    }
    public void OnBAnswer()
    {
        Answer(2);
    }
    public void OnCAnswer()
    {
        Answer(3);
    }
    public void OnDAnswer()
    {
        Answer(4);
    }

    /// <summary>
    /// Answers are numbered 1 to 4 for A to D; the counter moves before the server replies.
    /// </summary>
    void Answer(int answer)
    {
        _index++;
        ServiceRequestAction.requestServer(QuestionService.answer(_selectQuestion.typeId, _selectQuestion.id, answer),
                                           string.Empty, OnQuestionAnswerSuccess);
    }

    void OnQuestionAnswerSuccess(GeneralResponse e)
    {
        var dto = e as QuestionAnswerResultDto;

        if (dto.right)
        {
            TipManager.AddGreenTip(I18nMessagesManager.gettext("回答正确"));
            _playerQuestionDto.rightQuestionIds.Add(_selectQuestion.id);
        }
        else
        {
            TipManager.AddGreenTip(I18nMessagesManager.gettext("回答错误"));
            // chooesType 2 or 3 clears every recorded right answer on a wrong answer and
            // reselects; the end check below still runs afterwards.
            if (_type.chooesType == 2 || _type.chooesType == 3)
            {//答错重置
                resetPlayerQuestionDto();
            }
        }

        // The server's end flag closes the round even if the target count has not been reached.
        if (dto.end)
        {
            TipManager.AddGreenTip(I18nMessagesManager.gettext("本次答题结束"));
            OnClose();
        }
        else
        {
            setPlayerQuestionDto();
        }
    }

    public void OnClose()
    {
        ProxyQuestionModule.Close();
    }
}
