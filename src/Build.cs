/*
 * Lets a player aim at blocks in a scene, then add or remove cubes inside the region held by
 * ARZone. Each frame, Update casts a ray from this object along its forward axis and stores the
 * result in the public hit field. It then moves the cubeSelect reticle onto the block that was
 * struck and fades the reticle's tint in or out. BuildCube and DestroyCube act on whatever hit
 * held after the last raycast. BuildCube clones the prefab of the first toggle that is on and puts
 * the clone under ARZone, while DestroyCube removes the struck object according to its tag. Both
 * play one of four random clips from a per-material set, and Restart and OpenURL are separate
 * actions that reload a scene and open a link.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Every sound path fetches the AudioSource with GetComponent&lt;AudioSource&gt;() at play time, so
/// that component must be on this same GameObject whenever BuildCube or DestroyCube runs. Most
/// block fields come in pairs: a prefab that BuildCube clones, and a Toggle whose isOn selects that
/// prefab.
/// </summary>
public class Build : MonoBehaviour
{

    //Система
    [Header("Система")]
    public Toggle AchBlock;                             //Тогл для активации достижения первого блока

    /// <summary>
    /// Update moves this object onto the struck block's position but never rotates or scales it
    /// here. Its material must expose _TintColor, because Start reads that property once and Update
    /// rewrites it every frame.
    /// </summary>
    public GameObject cubeSelect;                       //Прицел отображает выделенный блок
    /// <summary>
    /// Each placed cube is reparented here right after Instantiate. The parent setter keeps the
    /// cube's world position, so the cube stays where it was spawned and afterwards moves along
    /// with ARZone.
    /// </summary>
    public Transform ARZone;                            //ARZone происходит создание объекта
    /// <summary>
    /// Update lerps toward this colour on a hit, and toward its own RGB with alpha 0 on a miss. The
    /// reticle therefore only changes opacity, never hue.
    /// </summary>
    Color normalColor;                                  //Обычный цвет прицела, не показывает при попадании на блок. Показывает при выборе блока (TintColor - полупрозрачный цвет)
    /// <summary>
    /// The ray sees only colliders on these layers. Objects on any other layer cannot be
    /// highlighted, built against or removed by DestroyCube.
    /// </summary>
    public LayerMask layerMask;                         //Необходимо для отсеивания лучей raycast. Лучи связаны с той частью сцены, которой назначен LayerMask. 
    /// <summary>
    /// Every Update raycast overwrites this field, and BuildCube and DestroyCube read it without
    /// casting again. Both therefore act on the block from the latest frame. On a miss
    /// hit.transform is null, and both methods test for that first.
    /// </summary>
    public RaycastHit hit;                              //Данные, полученные с raycast

    //Описание блоков
    [Space(15)]
    [Header("Блоки")]

    //Блок земли
    public GameObject GrassDirt;                        //Создаваемый объект - грязь
    /// <summary>
    /// This is the head of BuildCube's chain: when it is on, no later toggle is read, so it
    /// overrides every other selection. Its branch plays a Dirt clip.
    /// </summary>
    public Toggle GrassDirtT;                           //Тогл грязи
    //Второй блок земли
    [Space(5)]
    public GameObject Dirt;                             //Создаваемый объект - грязь
    /// <summary>
    /// This toggle is read only when GrassDirtT is off. Its branch uses the same Dirt clips as
    /// GrassDirtT.
    /// </summary>
    public Toggle DirtT;                                //Тогл грязи
    //Блок камня
    [Space(5)]
    public GameObject Stone;                            //Создаваемый объект - камень
    /// <summary>
    /// Tested third in BuildCube; its branch places the Stone prefab and plays one of the Stone
    /// clips.
    /// </summary>
    public Toggle StoneT;                               //Тогл камення
    //Песчаный блок
    [Space(5)]
    public GameObject Sand;                             //Создаваемый объект - песок
    /// <summary>
    /// Its branch pairs the Sand prefab with the Dirt clips, not the Stone ones.
    /// </summary>
    public Toggle SandT;                                //Тогл песчаного блока
    //Блок булыжника
    [Space(5)]
    public GameObject Bul;                              //Создаваемый объект - булыжник
    /// <summary>
    /// Bul's branch plays the Stone clips and stores its draw in NumberStone.
    /// </summary>
    public Toggle BulT;                                 //Тогл блока булыжника
    //Блок досок
    [Space(5)]
    public GameObject Doski1;                           //Создаваемый объект - доски
    /// <summary>
    /// Doski1's branch plays the Wood clips and stores the draw in NumberWood.
    /// </summary>
    public Toggle Doski1T;                              //Тогл блока из досок
    //Блок гравия
    [Space(5)]
    public GameObject Graviy;                           //Создаваемый объект - гравий
    /// <summary>
    /// Graviy's branch plays the Dirt clips and stores the draw in NumberDirt.
    /// </summary>
    public Toggle GraviyT;                              //тогл блока из гравия
    //Блок булыжного камня
    [Space(5)]
    public GameObject StoneK;                           //Создаваемый объект - булыжный камень
    /// <summary>
    /// StoneK's branch plays the Stone clips.
    /// </summary>
    public Toggle StoneKT;                              //Тогл блока булыжного камня
    //Блок кирпича
    [Space(5)]
    public GameObject Kirpich;                          //Создаваемый объект - кирпич
    /// <summary>
    /// Kirpich's branch plays the Stone clips and is tested immediately before StecloT.
    /// </summary>
    public Toggle KirpichT;                             //Тогл блока из кирпича
    //Блок дерева
    [Space(5)]
    public GameObject Wood;                             //Создаваемый объект - дерево
    /// <summary>
    /// BuildCube tests this toggle after StecloT, even though the fields are declared the other way
    /// round. With both toggles on, Steclo is placed.
    /// </summary>
    public Toggle WoodT;                                //Тогл блока дерева
    //Блок стекла
    [Space(5)]
    public GameObject Steclo;                           //Создаваемый объект - стекло
    /// <summary>
    /// Steclo's branch plays the Stone clips.
    /// </summary>
    public Toggle StecloT;                              //Тогл блока стекла
    //Блок травы
    [Space(5)]
    public GameObject List;                             //Создаваемый объект - трава
    /// <summary>
    /// List's branch plays the Grass clips and is the only BuildCube branch that writes
    /// NumberGrass.
    /// </summary>
    public Toggle ListT;                                //Тогл листвы
    //Блок старого камня
    [Space(5)]
    public GameObject OldStone;                         //Создаваемый объект - старый кирпич
    /// <summary>
    /// OldStone's branch plays the Stone clips.
    /// </summary>
    public Toggle OldStoneT;                            //Тогл блока старого камня
    //Блок камня с трещинами
    [Space(5)]
    public GameObject Ugol;                             //Создаваемый объект - угольник
    /// <summary>
    /// Ugol's branch plays the Stone clips.
    /// </summary>
    public Toggle UgolT;                                //Тогл блока камня с трещинами
    //Блок с рудой железа
    [Space(5)]
    public GameObject Iron;                             //Создаваемый объект - руда железа
    /// <summary>
    /// IronT is a separate toggle from IronBlockT further down. If both are on, IronT wins because
    /// it is tested earlier.
    /// </summary>
    public Toggle IronT;                                //Тогл блока с рудой железа
    //Блок с рудой Золота
    [Space(5)]
    public GameObject Gold;                             //Создаваемый объект - золотая руда
    /// <summary>
    /// GoldT is tested before GoldBlockT, so with both on the Gold prefab is placed. Its branch
    /// plays the Stone clips.
    /// </summary>
    public Toggle GoldT;                                //Тогл блока с рудой золота
    //Блок с рудой лазурита
    [Space(5)]
    public GameObject Lazurit;                          //Создаваемый объект - руда лазурита
    /// <summary>
    /// LazuritT is tested before LazuritBlockT. Its branch plays the Stone clips.
    /// </summary>
    public Toggle LazuritT;                             //Тогл блока с рудой лазурита
    //Опсидиановый блок
    [Space(5)]
    public GameObject Opsidian;                         //Создаваемый объект - опсидиановый блок
    /// <summary>
    /// Opsidian's branch plays the Stone clips.
    /// </summary>
    public Toggle OpsidianT;                            //Тогл опсидианового блока
    //Блок Железа
    [Space(5)]
    public GameObject IronBlock;                        //Создаваемый объект - блок Железа
    /// <summary>
    /// IronBlock's branch plays the Stone clips.
    /// </summary>
    public Toggle IronBlockT;                           //Тогл блока блок Железа
    //Блок Золота
    [Space(5)]
    public GameObject GoldBlock;                        //Создаваемый объект - блок Золота
    /// <summary>
    /// GoldBlock's branch plays the Stone clips.
    /// </summary>
    public Toggle GoldBlockT;                           //Тогл блока блок Золота
    //Блок Лазурита
    [Space(5)]
    public GameObject LazuritBlock;                     //Создаваемый объект - блок Лазурита
    /// <summary>
    /// LazuritBlock's branch plays the Stone clips.
    /// </summary>
    public Toggle LazuritBlockT;                        //Тогл блока блок Лазурита
    //Блок Книжный
    [Space(5)]
    public GameObject BookBlock;                        //Создаваемый объект - блок книжный
    /// <summary>
    /// BookBlock's branch plays the Wood clips and stores the draw in NumberWood.
    /// </summary>
    public Toggle BookBlockT;                           //Тогл блока блок Книжный
    //Блок Песочный 1
    [Space(5)]
    public GameObject SandBlock1;                       //Создаваемый объект - блок Песочный 1
    /// <summary>
    /// SandBlock1's branch plays the Stone clips, unlike SandT, whose branch plays the Dirt clips.
    /// </summary>
    public Toggle SandBlock1T;                          //Тогл блока блок Песочный 1
    //Блок Песочный 2
    [Space(5)]
    public GameObject SandBlock2;                       //Создаваемый объект - блок Песочный 2
    /// <summary>
    /// SandBlock2's branch plays the Stone clips, like SandBlock1's.
    /// </summary>
    public Toggle SandBlock2T;                          //Тогл блока блок Песочный 2
    //Блок Песочный 3
    [Space(5)]
    public GameObject SandBlock3;                       //Создаваемый объект - блок Песочный 3
    /// <summary>
    /// SandBlock3's branch plays the Stone clips, like the other two numbered sand toggles.
    /// </summary>
    public Toggle SandBlock3T;                          //Тогл блока блок Песочный 3
    //Блок Алмазной руды
    [Space(5)]
    public GameObject Diamong;                          //Создаваемый объект - блок Алмазной руды
    /// <summary>
    /// Diamong's branch plays the Stone clips. It is tested before AlmazBlockT, which places a
    /// different prefab.
    /// </summary>
    public Toggle DiamongT;                             //Тогл блока блок Алмаз
    //Блок Изумрудной руды
    [Space(5)]
    public GameObject Izumrud;                          //Создаваемый объект - блок Изумрудной руды
    /// <summary>
    /// Izumrud's branch plays the Stone clips. It is tested before IzumrudBlockT.
    /// </summary>
    public Toggle IzumrudT;                             //Тогл блока блок Изумруд
    //Блок Красного камня
    [Space(5)]
    public GameObject RedStone;                         //Создаваемый объект - блок Красного камня
    /// <summary>
    /// RedStone's branch plays the Stone clips.
    /// </summary>
    public Toggle RedStoneT;                            //Тогл блока блок Красного камня
    //Блок Камня Скалы
    [Space(5)]
    public GameObject StoneKry;                         //Создаваемый объект - блок Камня Скалы
    /// <summary>
    /// StoneKry's branch plays the Stone clips.
    /// </summary>
    public Toggle StoneKryT;                            //Тогл блока блок Камня Скалы
    //Блок Кирпича Скалы
    [Space(5)]
    public GameObject BrickKry;                         //Создаваемый объект - блок Кирпича Скалы
    /// <summary>
    /// BrickKry's branch plays the Stone clips.
    /// </summary>
    public Toggle BrickKryT;                            //Тогл блока блок Кирпича Скалы
    //Блок Листвы ФИОЛЕТ
    [Space(5)]
    public GameObject Grib1;                            //Создаваемый объект - блок Листвы ФИОЛЕТ
    /// <summary>
    /// Grib1's branch plays the Grass clips but keeps its draw in NumberStone.
    /// </summary>
    public Toggle Grib1T;                               //Тогл блока блок Листвы ФИОЛЕТ
    //Блок Листвы ОРАНЖЕВЫЙ
    [Space(5)]
    public GameObject Grib2;                            //Создаваемый объект - блок Листвы Оранжевый
    /// <summary>
    /// Grib2's branch plays the Grass clips and also keeps its draw in NumberStone.
    /// </summary>
    public Toggle Grib2T;                               //Тогл блока блок Листвы ОРАНЖЕВЫЙ
    //Блок Камня Высоких Гор
    [Space(5)]
    public GameObject KPorod;                           //Создаваемый объект - блок Камня Высоких Гор
    /// <summary>
    /// KPorod's branch plays the Stone clips.
    /// </summary>
    public Toggle KPorodT;                              //Тогл блока блок Камня Высоких Гор
    //Блок Светлого Камня
    [Space(5)]
    public GameObject LightStone;                       //Создаваемый объект - блок Светлого Камня
    /// <summary>
    /// LightStone's branch plays the Stone clips.
    /// </summary>
    public Toggle LightStoneT;                          //Тогл блока блок Светлого Камня
    //Блок Песка Заброшки
    [Space(5)]
    public GameObject PesokDush;                        //Создаваемый объект - блок Песка Заброшки
    /// <summary>
    /// PesokDush's branch plays the Dirt clips.
    /// </summary>
    public Toggle PesokDushT;                           //Тогл блока блок Песка Заброшки
    //Блок Березы
    [Space(5)]
    public GameObject Bereza;                           //Создаваемый объект - блок Березы
    /// <summary>
    /// Bereza's branch plays the Wood clips but stores the draw in NumberDirt.
    /// </summary>
    public Toggle BerezaT;                              //Тогл блока блок Березы
    //Блок Березы Вторая
    [Space(5)]
    public GameObject DosBereza;                        //Создаваемый объект - блок Березы Вторая
    /// <summary>
    /// DosBereza's branch plays the Wood clips, with the draw stored in NumberDirt.
    /// </summary>
    public Toggle DosBerezaT;                           //Тогл блока блок Березы Вторая
    //Блок Алмазный
    [Space(5)]
    public GameObject AlmazBlock;                       //Создаваемый объект - блок Алмазный
    /// <summary>
    /// AlmazBlock's branch plays the Stone clips, with the draw in NumberDirt.
    /// </summary>
    public Toggle AlmazBlockT;                          //Тогл блока блок Алмазный
    //Блок Изумруд
    [Space(5)]
    public GameObject IzumrudBlock;                     //Создаваемый объект - блок Изумруд
    /// <summary>
    /// IzumrudBlock's branch plays the Stone clips, with the draw in NumberDirt.
    /// </summary>
    public Toggle IzumrudBlockT;                        //Тогл блока блок Изумруд
    //Блок Лампочка
    [Space(5)]
    public GameObject Lampa;                            //Создаваемый объект - блок Лампочка
    /// <summary>
    /// Lampa's branch plays the Stone clips.
    /// </summary>
    public Toggle LampaT;                               //Тогл блока блок Лампочка
    //Блок Травинка
    [Space(5)]
    public GameObject Trava;                            //Создаваемый объект - блок Травинка
    /// <summary>
    /// Trava's branch plays the Grass clips, with the draw in NumberDirt.
    /// </summary>
    public Toggle TravaT;                               //Тогл блока блок Травинка
    //Блок Огонек
    [Space(5)]
    public GameObject Fire;                             //Создаваемый объект - блок Огонек
    /// <summary>
    /// Fire's branch is the only branch outside the numbered Sherst set that plays the Sherst
    /// clips.
    /// </summary>
    public Toggle FireT;                                //Тогл блока блок Огонек
    //Блок Дерево Джунли Верхушка
    [Space(5)]
    public GameObject Djungli;                          //Создаваемый объект - блок Дерево Джунли Верхушка
    /// <summary>
    /// Djungli's branch plays the Wood clips.
    /// </summary>
    public Toggle DjungliT;                             //Тогл блока блок Дерево Джунли Верхушка
    //Блок Дерево Сосны Верхушка
    [Space(5)]
    public GameObject Sosna;                            //Создаваемый объект - блок Дерево Сосны Верхушка
    /// <summary>
    /// Sosna's branch plays the Wood clips.
    /// </summary>
    public Toggle SosnaT;                               //Тогл блока блок Дерево Сосны Верхушка
    //Блок Дерево Темного Дуба Верхушка
    [Space(5)]
    public GameObject TemniyDub;                        //Создаваемый объект - блок Дерево Темного Дуба Верхушка
    /// <summary>
    /// TemniyDub's branch plays the Wood clips.
    /// </summary>
    public Toggle TemniyDubT;                           //Тогл блока блок Дерево Темного Дуба Верхушка
    //Блок Дерево Акация Верхушка
    [Space(5)]
    public GameObject Acaciy;                           //Создаваемый объект - блок Дерево Акация Верхушка
    /// <summary>
    /// Acaciy's branch plays the Wood clips.
    /// </summary>
    public Toggle AcaciyT;                              //Тогл блока блок Дерево Акация Верхушка
    //Блок Дерево Джунли Ствол
    [Space(5)]
    public GameObject DjungliStvol;                     //Создаваемый объект - блок Дерево Джунли Ствол
    /// <summary>
    /// DjungliStvol is tested after all four tree toggles without Stvol; its branch plays the Wood
    /// clips.
    /// </summary>
    public Toggle DjungliStvolT;                        //Тогл блока блок Дерево Джунли Ствол
    //Блок Дерево Сосны Ствол
    [Space(5)]
    public GameObject SosnaStvol;                       //Создаваемый объект - блок Дерево Сосны Ствол
    /// <summary>
    /// SosnaStvol's branch plays the Wood clips.
    /// </summary>
    public Toggle SosnaStvolT;                          //Тогл блока блок Дерево Сосны Ствол
    //Блок Дерево Темного Дуба Ствол
    [Space(5)]
    public GameObject TemniyDubStvol;                   //Создаваемый объект - блок Дерево Темного Дуба Ствол
    /// <summary>
    /// TemniyDubStvol's branch plays the Wood clips.
    /// </summary>
    public Toggle TemniyDubStvolT;                      //Тогл блока блок Дерево Темного Дуба Ствол
    //Блок Дерево Акация Ствол
    [Space(5)]
    public GameObject AcaciyStvol;                      //Создаваемый объект - блок Дерево Акация Ствол
    /// <summary>
    /// AcaciyStvol's branch plays the Wood clips.
    /// </summary>
    public Toggle AcaciyStvolT;                         //Тогл блока блок Дерево Акация Ствол
    //Блок Адский Камень
    [Space(5)]
    public GameObject AdskiyKamen;                      //Создаваемый объект - блок Адский Камень
    /// <summary>
    /// AdskiyKamen's branch plays the Stone clips.
    /// </summary>
    public Toggle AdskiyKamenT;                         //Тогл блока блок Адский Камень
    //Блок Адский Кирпич
    [Space(5)]
    public GameObject AdskiyKirpich;                    //Создаваемый объект - блок Адский Кирпич
    /// <summary>
    /// AdskiyKirpich's branch plays the Stone clips.
    /// </summary>
    public Toggle AdskiyKirpichT;                       //Тогл блока блок Адский Кирпич
    //Блок Арбуз
    [Space(5)]
    public GameObject Arbuz;                            //Создаваемый объект - блок Арбуз
    /// <summary>
    /// Arbuz's branch plays the Stone clips.
    /// </summary>
    public Toggle ArbuzT;                               //Тогл блока блок Арбуз
    //Блок Тыква
    [Space(5)]
    public GameObject Tikva;                            //Создаваемый объект - блок Тыква
    /// <summary>
    /// Tikva's branch plays the Stone clips.
    /// </summary>
    public Toggle TikvaT;                               //Тогл блока блок Тыква
    //Блок Колосок
    [Space(5)]
    public GameObject Trosnic;                          //Создаваемый объект - блок Колосок
    /// <summary>
    /// Trosnic's branch plays the Grass clips.
    /// </summary>
    public Toggle TrosnicT;                             //Тогл блока блок Колосок
    //Блок Шерсть1
    [Space(5)]
    public GameObject Sherst1;                          //Создаваемый объект - блок Шерсть1
    /// <summary>
    /// Sherst1T is the first of sixteen toggles whose branches differ only in the prefab. All
    /// sixteen play the Sherst clips.
    /// </summary>
    public Toggle Sherst1T;                             //Тогл блока блок Шерсть1
    //Блок Шерсть2
    [Space(5)]
    public GameObject Sherst2;                          //Создаваемый объект - блок Шерсть2
    /// <summary>
    /// Sherst2's branch plays the Sherst clips.
    /// </summary>
    public Toggle Sherst2T;                             //Тогл блока блок Шерсть2
    //Блок Шерсть3
    [Space(5)]
    public GameObject Sherst3;                          //Создаваемый объект - блок Шерсть3
    /// <summary>
    /// Sherst3's branch plays the Sherst clips.
    /// </summary>
    public Toggle Sherst3T;                             //Тогл блока блок Шерсть3
    //Блок Шерсть4
    [Space(5)]
    public GameObject Sherst4;                          //Создаваемый объект - блок Шерсть4
    /// <summary>
    /// Sherst4's branch plays the Sherst clips.
    /// </summary>
    public Toggle Sherst4T;                             //Тогл блока блок Шерсть4
    //Блок Шерсть5
    [Space(5)]
    public GameObject Sherst5;                          //Создаваемый объект - блок Шерсть5
    /// <summary>
    /// Sherst5's branch plays the Sherst clips.
    /// </summary>
    public Toggle Sherst5T;                             //Тогл блока блок Шерсть5
    //Блок Шерсть6
    [Space(5)]
    public GameObject Sherst6;                          //Создаваемый объект - блок Шерсть6
    /// <summary>
    /// Sherst6's branch plays the Sherst clips.
    /// </summary>
    public Toggle Sherst6T;                             //Тогл блока блок Шерсть6
    //Блок Шерсть7
    [Space(5)]
    public GameObject Sherst7;                          //Создаваемый объект - блок Шерсть7
    /// <summary>
    /// Sherst7's branch plays the Sherst clips.
    /// </summary>
    public Toggle Sherst7T;                             //Тогл блока блок Шерсть7
    //Блок Шерсть8
    [Space(5)]
    public GameObject Sherst8;                          //Создаваемый объект - блок Шерсть8
    /// <summary>
    /// Sherst8's branch plays the Sherst clips.
    /// </summary>
    public Toggle Sherst8T;                             //Тогл блока блок Шерсть8
    //Блок Шерсть9
    [Space(5)]
    public GameObject Sherst9;                          //Создаваемый объект - блок Шерсть9
    /// <summary>
    /// Sherst9's branch plays the Sherst clips.
    /// </summary>
    public Toggle Sherst9T;                             //Тогл блока блок Шерсть9
    //Блок Шерсть10
    [Space(5)]
    public GameObject Sherst10;                         //Создаваемый объект - блок Шерсть10
    /// <summary>
    /// Sherst10's branch plays the Sherst clips.
    /// </summary>
    public Toggle Sherst10T;                            //Тогл блока блок Шерсть10
    //Блок Шерсть11
    [Space(5)]
    public GameObject Sherst11;                         //Создаваемый объект - блок Шерсть11
    /// <summary>
    /// Sherst11's branch plays the Sherst clips.
    /// </summary>
    public Toggle Sherst11T;                            //Тогл блока блок Шерсть11
    //Блок Шерсть12
    [Space(5)]
    public GameObject Sherst12;                         //Создаваемый объект - блок Шерсть12
    /// <summary>
    /// Sherst12's branch plays the Sherst clips.
    /// </summary>
    public Toggle Sherst12T;                            //Тогл блока блок Шерсть12
    //Блок Шерсть13
    [Space(5)]
    public GameObject Sherst13;                         //Создаваемый объект - блок Шерсть13
    /// <summary>
    /// Sherst13's branch plays the Sherst clips.
    /// </summary>
    public Toggle Sherst13T;                            //Тогл блока блок Шерсть13
    //Блок Шерсть14
    [Space(5)]
    public GameObject Sherst14;                         //Создаваемый объект - блок Шерсть14
    /// <summary>
    /// Sherst14's branch plays the Sherst clips.
    /// </summary>
    public Toggle Sherst14T;                            //Тогл блока блок Шерсть14
    //Блок Шерсть15
    [Space(5)]
    public GameObject Sherst15;                         //Создаваемый объект - блок Шерсть15
    /// <summary>
    /// Sherst15's branch plays the Sherst clips.
    /// </summary>
    public Toggle Sherst15T;                            //Тогл блока блок Шерсть15
    //Блок Шерсть16
    [Space(5)]
    public GameObject Sherst16;                         //Создаваемый объект - блок Шерсть16
    /// <summary>
    /// Sherst16's branch plays the Sherst clips. With several numbered toggles on, the lowest
    /// number wins.
    /// </summary>
    public Toggle Sherst16T;                            //Тогл блока блок Шерсть16
    //Блок Верстак
    [Space(5)]
    public GameObject Verstak;                          //Создаваемый объект - блок Верстак
    /// <summary>
    /// Verstak's branch plays the Wood clips.
    /// </summary>
    public Toggle VerstakT;                             //Тогл блока блок Верстак
    //Блок Печка
    [Space(5)]
    public GameObject Pech;                             //Создаваемый объект - блок Печка
    /// <summary>
    /// Pech's branch plays the Stone clips.
    /// </summary>
    public Toggle PechT;                                //Тогл блока блок Печка
    //Блок Кварцевая Руда
    [Space(5)]
    public GameObject Kvarcevaya;                       //Создаваемый объект - блок Кварцевая Руда
    /// <summary>
    /// Kvarcevaya's branch plays the Stone clips.
    /// </summary>
    public Toggle KvarcevayaT;                          //Тогл блока блок Кварцевая Руда
    //Блок Кварцевый Столб
    [Space(5)]
    public GameObject StolbQuarts;                      //Создаваемый объект - блок Кварцевый Столб
    /// <summary>
    /// StolbQuarts's branch plays the Stone clips.
    /// </summary>
    public Toggle StolbQuartsT;                         //Тогл блока блок Кварцевый Столб
    //Блок Кварцевый Блок
    [Space(5)]
    public GameObject BlockQuarts;                      //Создаваемый объект - блок Кварцевый Блок
    /// <summary>
    /// This is the last toggle BuildCube tests. If it and every earlier toggle are off, BuildCube
    /// places nothing.
    /// </summary>
    public Toggle BlockQuartsT;                         //Тогл блока блок Кварцевый Блок

    //Звуковые эффекты
    [Header("Звуки создания")]
    //Блоки земли
    [Space(15)]
    public int NumberDirt;
    /// <summary>
    /// The Dirt set is played by the GrassDirt, Dirt, Sand, Graviy and PesokDush branches, and by
    /// DestroyCube for the tag Dirt. Random.Range(1, 5) can return any of 1 to 4, so each of these
    /// four clips can be chosen.
    /// </summary>
    public AudioClip DirtCreate1;
    public AudioClip DirtCreate2;
    public AudioClip DirtCreate3;
    /// <summary>
    /// This clip is played when the draw is 4, the largest value Random.Range(1, 5) returns,
    /// because the int upper bound is exclusive.
    /// </summary>
    public AudioClip DirtCreate4;
    //Блоки камня
    [Space(5)]
    public int NumberStone;
    /// <summary>
    /// The Stone set serves the largest group of BuildCube branches, the ores, bricks, gems,
    /// quartz, the numbered sand blocks, Lampa, Arbuz and Tikva among them, and DestroyCube's Stone
    /// tag.
    /// </summary>
    public AudioClip StoneCreate1;
    public AudioClip StoneCreate2;
    public AudioClip StoneCreate3;
    public AudioClip StoneCreate4;
    //Блоки дерева
    [Space(5)]
    public int NumberWood;
    /// <summary>
    /// The Wood set is played by the Doski1, Wood, BookBlock, birch, tree top, trunk and Verstak
    /// branches, and by DestroyCube for the tag Wood.
    /// </summary>
    public AudioClip WoodCreate1;
    public AudioClip WoodCreate2;
    public AudioClip WoodCreate3;
    public AudioClip WoodCreate4;
    //Блоки шерсти
    [Space(5)]
    public int NumberSherst;
    /// <summary>
    /// The Sherst set is played by the sixteen numbered Sherst branches, the Fire branch, and
    /// DestroyCube for the tag Sherst. NumberSherst is written only in DestroyCube.
    /// </summary>
    public AudioClip SherstCreate1;
    public AudioClip SherstCreate2;
    public AudioClip SherstCreate3;
    public AudioClip SherstCreate4;
    //Блоки листвы
    [Space(5)]
    public int NumberGrass;
    /// <summary>
    /// The Grass set is played by the List, Grib1, Grib2, Trava and Trosnic branches, and by
    /// DestroyCube for the tag Grass.
    /// </summary>
    public AudioClip GrassCreate1;
    public AudioClip GrassCreate2;
    public AudioClip GrassCreate3;
    public AudioClip GrassCreate4;


    /// <summary>
    /// The new cube's pivot goes this far from the struck block's pivot along the face normal.
    /// Example: block at (2, 0, 3), top face normal (0, 1, 0), so 2,0,3 + (0,1,0)·1 gives (2, 1,
    /// 3).
    /// </summary>
    private float cubeOffset = 1;                       //На какое расстояние отсутпить от прицела при постановке блока
    /// <summary>
    /// The ray stops after this many units, so blocks farther than 1000 units from this object
    /// cannot be picked.
    /// </summary>
    private float raycastDistance = 1000.0f;            //Дистанция raycast


    /// <summary>
    /// This value is multiplied by Time.deltaTime to give the Lerp step. At 60 fps, 0.0167·10 ≈
    /// 0.167, so each frame covers about a sixth of the remaining colour gap. Color.Lerp clamps the
    /// step at 1, so frames of 0.1 s or longer jump straight to the target.
    /// </summary>
    private float colorSmooth = 10.0f;                  //Время перехода цветов

    /// <summary>
    /// Takes the reticle's tint at start as normalColor, the colour Update eases it back to on a
    /// hit.
    /// </summary>
    private void Start()
    {
        // Start runs before the first Update, so this captures the tint as set on the material,
        // before any fading.
        normalColor = cubeSelect.GetComponent<MeshRenderer>().material.GetColor("_TintColor");
    }

    /// <summary>
    /// This runs once per rendered frame, so hit and the reticle are refreshed at frame rate.
    /// BuildCube and DestroyCube see whatever the most recent pass stored.
    /// </summary>
    private void Update()                              //Функция, исполняющаяся каждый кадр
    {
        //raycast берет позицию и ориентацию источника
        //raycast возвращают "true" или "false" в зависимости от столкновения луча raycast и коллайдером (проверяем)
        //true: hit = данным из raycast 
        //raycastDistance - луч raycast
        if (Physics.Raycast(transform.position, transform.forward, out hit, raycastDistance, layerMask))
        {
            // The reticle snaps to the struck object's pivot rather than to hit.point, so it lines
            // up with whole blocks, not with the exact spot on the face. On a miss this line is
            // skipped, and the reticle fades out where it last stood.
            cubeSelect.transform.position = hit.transform.position;                                     //Кубик выделения в позиции ставшего выделенным блока
            // Example at 60 fps: with alpha at 0 and normalColor's alpha at 1, alpha rises to
            // about 0.17 after one frame and about 0.91 after thirteen frames, approaching
            // normalColor without a hard switch.
            cubeSelect.GetComponent<MeshRenderer>().material.SetColor("_TintColor",                     //При выделении блока прицел меняет цвет
                Color.Lerp(cubeSelect.GetComponent<MeshRenderer>().material.GetColor("_TintColor"),     //Lerp - плавный переход к другому цвету с шагом = Time.deltaTime * colorSmooth 
                normalColor, Time.deltaTime * colorSmooth));
        }
        else
        {
            // The miss target keeps normalColor's RGB and sets alpha to 0. Starting from alpha 1
            // at 60 fps, alpha falls to about 0.83 after one frame and about 0.09 after thirteen
            // frames.
            cubeSelect.GetComponent<MeshRenderer>().material.SetColor("_TintColor",
                Color.Lerp(cubeSelect.GetComponent<MeshRenderer>().material.GetColor("_TintColor"),
                new Color(normalColor.r, normalColor.g, normalColor.b, 0), Time.deltaTime * colorSmooth));
        }
    }

    /// <summary>
    /// Adds one cube of the selected type next to the block the reticle is on. It reads hit as the
    /// raycast in Update last wrote it, and does nothing when that raycast hit no block.
    /// The else-if chain is tested in field order and the first toggle that is on wins. With no
    /// toggle on, nothing is placed and no sound plays. A new block type needs its own prefab
    /// field, its own toggle field and its own branch here.
    /// </summary>
    public void BuildCube()
    {
        // The spawn position below reads hit.transform.position, so without this guard a miss
        // would leave no transform to read.
        if (hit.transform == null)
            return;
        // Each later branch repeats these same four steps with its own prefab and clip set: clone,
        // reparent under ARZone, set AchBlock, play a random clip. Reordering the branches changes
        // which toggle wins when several are on.
        if (GrassDirtT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(GrassDirt, hit.transform.position + hit.normal * cubeOffset,            //Создание блока в определенной позиции (hit и нормаль к объекту в который был произведен raycast)
                                                    GrassDirt.transform.rotation);                                                          //Объект, который будет создан
                                                                                                                                            //Положение объекта, который будет создан - (кубик)(hit) + (нормаль точки столкновения)*1(cubeOffset)
                                                                                                                                            //Поворот создаваемого объекта будет относиться к повороту на сцене (Instantiate передается объект в его реализации)

            cube.transform.parent = ARZone;                         //Созданный кубик является дочерним относительно ARZone
            // This runs on every successful placement. A Toggle raises onValueChanged only when
            // isOn actually changes, so listeners react to the first placement after the toggle
            // was off, and later placements leave it unchanged.
            AchBlock.isOn = true;

            // Int Random.Range excludes its upper bound, so the draw is 1, 2, 3 or 4, and exactly
            // one test below matches.
            NumberDirt = Random.Range(1, 5);                        //Рандомно выбираем звук для получившегося блока

            // Draw n plays clip n. PlayOneShot does not stop a clip that is already playing on the
            // same AudioSource, so quick successive placements overlap audibly.
            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(DirtCreate1);    //Звук получившегося блока при его создании
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(DirtCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(DirtCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(DirtCreate4);
        }
        else if (DirtT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Dirt, hit.transform.position + hit.normal * cubeOffset,
                                                    Dirt.transform.rotation);

            // Reparenting comes after Instantiate has placed the cube in world space. The parent
            // setter keeps that world position, so the cube does not jump when it joins ARZone.
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // This is the same draw as the first branch: 1 to 4 into NumberDirt, with each value
            // choosing the matching DirtCreate clip.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(DirtCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(DirtCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(DirtCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(DirtCreate4);
        }
        else if (StoneT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Stone, hit.transform.position + hit.normal * cubeOffset,
                                                    Stone.transform.rotation);
            // Example: aiming at the west face of a block at (0, 0, 0) gives normal (-1, 0, 0), so
            // the stone spawns at (-1, 0, 0).
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // The draw goes into NumberStone and chooses among StoneCreate1 to StoneCreate4.
            NumberStone = Random.Range(1, 5);

            if (NumberStone == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberStone == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberStone == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberStone == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (SandT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Sand, hit.transform.position + hit.normal * cubeOffset,
                                                    Sand.transform.rotation);
            cube.transform.parent = ARZone;
            // AchBlock is set whichever prefab is placed, so any of the branches can switch the
            // achievement toggle on.
            AchBlock.isOn = true;

            // Sand places its own prefab but reuses the Dirt clips and the NumberDirt counter,
            // like the first two branches.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(DirtCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(DirtCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(DirtCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(DirtCreate4);
        }
        else if (BulT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Bul, hit.transform.position + hit.normal * cubeOffset,
                                                    Bul.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Bul uses the Stone clips through NumberStone. Only the clip set named in the branch
            // decides the sound; the counter just keeps the last draw.
            NumberStone = Random.Range(1, 5);

            if (NumberStone == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberStone == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberStone == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberStone == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (Doski1T.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Doski1, hit.transform.position + hit.normal * cubeOffset,
                                                    Doski1.transform.rotation);
            // The local cube is used only for reparenting and is not stored. Later removal of this
            // block goes through the raycast and DestroyCube alone.
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Doski1 is the first branch to use the Wood clips. NumberWood, which keeps its draw,
            // is also written by DestroyCube for the tag Wood.
            NumberWood = Random.Range(1, 5);

            if (NumberWood == 1)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate1);
            else if (NumberWood == 2)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate2);
            else if (NumberWood == 3)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate3);
            else if (NumberWood == 4)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate4);
        }
        else if (GraviyT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Graviy, hit.transform.position + hit.normal * cubeOffset,
                                                    Graviy.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Graviy uses the Dirt clips and the NumberDirt counter.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(DirtCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(DirtCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(DirtCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(DirtCreate4);
        }
        else if (StoneKT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(StoneK, hit.transform.position + hit.normal * cubeOffset,
                                                    StoneK.transform.rotation);
            // Example of stacking: with a block at (0, 0, 0), aiming at its top spawns at (0, 1,
            // 0), and then aiming at that new cube's top spawns at (0, 2, 0).
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // StoneK uses the Stone clips through NumberStone.
            NumberStone = Random.Range(1, 5);

            if (NumberStone == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberStone == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberStone == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberStone == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (KirpichT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Kirpich, hit.transform.position + hit.normal * cubeOffset,
                                                    Kirpich.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Kirpich uses the Stone clips through NumberStone.
            NumberStone = Random.Range(1, 5);

            if (NumberStone == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberStone == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberStone == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberStone == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (StecloT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Steclo, hit.transform.position + hit.normal * cubeOffset,
                                                    Steclo.transform.rotation);
            // StecloT is tested here, ahead of WoodT. When both toggles are on, this glass prefab
            // is placed and the Wood branch is never reached.
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Steclo uses the Stone clips through NumberStone.
            NumberStone = Random.Range(1, 5);

            if (NumberStone == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberStone == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberStone == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberStone == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (WoodT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Wood, hit.transform.position + hit.normal * cubeOffset,
                                                    Wood.transform.rotation);
            // The rotation passed to Instantiate is the prefab's own, not the struck block's or
            // ARZone's. If ARZone is rotated, a new cube is not turned to match it.
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Wood keeps its draw in NumberWood and plays WoodCreate1 to WoodCreate4.
            NumberWood = Random.Range(1, 5);

            if (NumberWood == 1)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate1);
            else if (NumberWood == 2)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate2);
            else if (NumberWood == 3)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate3);
            else if (NumberWood == 4)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate4);
        }
        else if (ListT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(List, hit.transform.position + hit.normal * cubeOffset,
                                                    List.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Grib1, Grib2, Trava and Trosnic play the same Grass clips as this branch but store
            // their draw in other counters.
            NumberGrass = Random.Range(1, 5);

            if (NumberGrass == 1)
                GetComponent<AudioSource>().PlayOneShot(GrassCreate1);
            else if (NumberGrass == 2)
                GetComponent<AudioSource>().PlayOneShot(GrassCreate2);
            else if (NumberGrass == 3)
                GetComponent<AudioSource>().PlayOneShot(GrassCreate3);
            else if (NumberGrass == 4)
                GetComponent<AudioSource>().PlayOneShot(GrassCreate4);
        }
        else if (OldStoneT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(OldStone, hit.transform.position + hit.normal * cubeOffset,
                                                    OldStone.transform.rotation);
            // OldStone parents its cube under ARZone, as every branch does.
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // OldStone uses the Stone clips through NumberStone.
            NumberStone = Random.Range(1, 5);

            if (NumberStone == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberStone == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberStone == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberStone == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (UgolT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Ugol, hit.transform.position + hit.normal * cubeOffset,
                                                    Ugol.transform.rotation);
            // Position example when the normal is not axis-aligned: with the block at (0, 0, 0)
            // and normal (0.6, 0.8, 0), Ugol spawns at (0.6, 0.8, 0), off the unit grid.
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Ugol uses the Stone clips through NumberStone.
            NumberStone = Random.Range(1, 5);

            if (NumberStone == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberStone == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberStone == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberStone == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (IronT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Iron, hit.transform.position + hit.normal * cubeOffset,
                                                    Iron.transform.rotation);
            // The position uses the struck object's pivot, not the point hit. Aiming at (5, 0, 5)
            // on a large ground object whose pivot is (0, 0, 0), with normal up, spawns Iron at
            // (0, 1, 0).
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Iron uses the Stone clips through NumberStone.
            NumberStone = Random.Range(1, 5);

            if (NumberStone == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberStone == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberStone == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberStone == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (GoldT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Gold, hit.transform.position + hit.normal * cubeOffset,
                                                    Gold.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Gold uses the Stone clips through NumberStone.
            NumberStone = Random.Range(1, 5);

            if (NumberStone == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberStone == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberStone == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberStone == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (LazuritT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Lazurit, hit.transform.position + hit.normal * cubeOffset,
                                                    Lazurit.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Lazurit uses the Stone clips through NumberStone.
            NumberStone = Random.Range(1, 5);

            if (NumberStone == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberStone == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberStone == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberStone == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (OpsidianT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Opsidian, hit.transform.position + hit.normal * cubeOffset,
                                                    Opsidian.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Opsidian uses the Stone clips through NumberStone.
            NumberStone = Random.Range(1, 5);

            if (NumberStone == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberStone == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberStone == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberStone == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (IronBlockT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(IronBlock, hit.transform.position + hit.normal * cubeOffset,
                                                    IronBlock.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // IronBlock uses the Stone clips through NumberStone.
            NumberStone = Random.Range(1, 5);

            if (NumberStone == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberStone == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberStone == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberStone == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (GoldBlockT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(GoldBlock, hit.transform.position + hit.normal * cubeOffset,
                                                    GoldBlock.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // GoldBlock uses the Stone clips through NumberStone.
            NumberStone = Random.Range(1, 5);

            if (NumberStone == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberStone == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberStone == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberStone == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (LazuritBlockT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(LazuritBlock, hit.transform.position + hit.normal * cubeOffset,
                                                    LazuritBlock.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // LazuritBlock uses the Stone clips through NumberStone.
            NumberStone = Random.Range(1, 5);

            if (NumberStone == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberStone == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberStone == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberStone == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);

        }
        else if (BookBlockT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(BookBlock, hit.transform.position + hit.normal * cubeOffset,
                                                    BookBlock.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // BookBlock uses the Wood clips through NumberWood.
            NumberWood = Random.Range(1, 5);

            if (NumberWood == 1)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate1);
            else if (NumberWood == 2)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate2);
            else if (NumberWood == 3)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate3);
            else if (NumberWood == 4)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate4);
        }
        else if (SandBlock1T.isOn)
        {
            // Правило
            GameObject cube = Instantiate(SandBlock1, hit.transform.position + hit.normal * cubeOffset,
                                                    SandBlock1.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // SandBlock1 uses the Stone clips through NumberStone, a different set from the Sand
            // branch.
            NumberStone = Random.Range(1, 5);

            if (NumberStone == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberStone == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberStone == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberStone == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (SandBlock2T.isOn)
        {
            // Правило
            GameObject cube = Instantiate(SandBlock2, hit.transform.position + hit.normal * cubeOffset,
                                                    SandBlock2.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // SandBlock2 uses the Stone clips through NumberStone.
            NumberStone = Random.Range(1, 5);

            if (NumberStone == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberStone == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberStone == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberStone == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (SandBlock3T.isOn)
        {
            // Правило
            GameObject cube = Instantiate(SandBlock3, hit.transform.position + hit.normal * cubeOffset,
                                                    SandBlock3.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // SandBlock3 uses the Stone clips through NumberStone.
            NumberStone = Random.Range(1, 5);

            if (NumberStone == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberStone == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberStone == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberStone == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (DiamongT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Diamong, hit.transform.position + hit.normal * cubeOffset,
                                                    Diamong.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Diamong uses the Stone clips through NumberStone.
            NumberStone = Random.Range(1, 5);

            if (NumberStone == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberStone == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberStone == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberStone == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (IzumrudT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Izumrud, hit.transform.position + hit.normal * cubeOffset,
                                                    Izumrud.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Izumrud uses the Stone clips through NumberStone.
            NumberStone = Random.Range(1, 5);

            if (NumberStone == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberStone == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberStone == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberStone == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (RedStoneT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(RedStone, hit.transform.position + hit.normal * cubeOffset,
                                                    RedStone.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // RedStone uses the Stone clips through NumberStone.
            NumberStone = Random.Range(1, 5);

            if (NumberStone == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberStone == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberStone == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberStone == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (StoneKryT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(StoneKry, hit.transform.position + hit.normal * cubeOffset,
                                                    StoneKry.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // StoneKry uses the Stone clips through NumberStone.
            NumberStone = Random.Range(1, 5);

            if (NumberStone == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberStone == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberStone == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberStone == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (BrickKryT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(BrickKry, hit.transform.position + hit.normal * cubeOffset,
                                                    BrickKry.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // BrickKry uses the Stone clips through NumberStone.
            NumberStone = Random.Range(1, 5);

            if (NumberStone == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberStone == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberStone == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberStone == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (Grib1T.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Grib1, hit.transform.position + hit.normal * cubeOffset,
                                                    Grib1.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // The draw lands in NumberStone, yet the clips below come from the Grass set. The
            // counter has no bearing on which set plays.
            NumberStone = Random.Range(1, 5);

            if (NumberStone == 1)
                GetComponent<AudioSource>().PlayOneShot(GrassCreate1);
            else if (NumberStone == 2)
                GetComponent<AudioSource>().PlayOneShot(GrassCreate2);
            else if (NumberStone == 3)
                GetComponent<AudioSource>().PlayOneShot(GrassCreate3);
            else if (NumberStone == 4)
                GetComponent<AudioSource>().PlayOneShot(GrassCreate4);
        }
        else if (Grib2T.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Grib2, hit.transform.position + hit.normal * cubeOffset,
                                                    Grib2.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Grib2 also stores its draw in NumberStone and plays the Grass clips.
            NumberStone = Random.Range(1, 5);

            if (NumberStone == 1)
                GetComponent<AudioSource>().PlayOneShot(GrassCreate1);
            else if (NumberStone == 2)
                GetComponent<AudioSource>().PlayOneShot(GrassCreate2);
            else if (NumberStone == 3)
                GetComponent<AudioSource>().PlayOneShot(GrassCreate3);
            else if (NumberStone == 4)
                GetComponent<AudioSource>().PlayOneShot(GrassCreate4);
        }
        else if (KPorodT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(KPorod, hit.transform.position + hit.normal * cubeOffset,
                                                    KPorod.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // KPorod uses the Stone clips through NumberStone.
            NumberStone = Random.Range(1, 5);

            if (NumberStone == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberStone == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberStone == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberStone == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (LightStoneT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(LightStone, hit.transform.position + hit.normal * cubeOffset,
                                                    LightStone.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // LightStone uses the Stone clips through NumberStone.
            NumberStone = Random.Range(1, 5);

            if (NumberStone == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberStone == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberStone == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberStone == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (PesokDushT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(PesokDush, hit.transform.position + hit.normal * cubeOffset,
                                                    PesokDush.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // PesokDush uses the Dirt clips through NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(DirtCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(DirtCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(DirtCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(DirtCreate4);
        }
        else if (BerezaT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Bereza, hit.transform.position + hit.normal * cubeOffset,
                                                    Bereza.transform.rotation);
            // From this branch on, every remaining branch keeps its draw in NumberDirt, whichever
            // clip set it plays.
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Bereza plays the Wood clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate4);
        }
        else if (DosBerezaT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(DosBereza, hit.transform.position + hit.normal * cubeOffset,
                                                    DosBereza.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // DosBereza plays the Wood clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate4);
        }
        else if (AlmazBlockT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(AlmazBlock, hit.transform.position + hit.normal * cubeOffset,
                                                    AlmazBlock.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // AlmazBlock plays the Stone clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (IzumrudBlockT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(IzumrudBlock, hit.transform.position + hit.normal * cubeOffset,
                                                    IzumrudBlock.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // IzumrudBlock plays the Stone clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (LampaT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Lampa, hit.transform.position + hit.normal * cubeOffset,
                                                    Lampa.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Lampa plays the Stone clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (TravaT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Trava, hit.transform.position + hit.normal * cubeOffset,
                                                    Trava.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Trava plays the Grass clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(GrassCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(GrassCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(GrassCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(GrassCreate4);

        }
        else if (FireT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Fire, hit.transform.position + hit.normal * cubeOffset,
                                                    Fire.transform.rotation);
            // GetComponent<AudioSource>() is looked up afresh on each call below; nothing in this
            // class caches it.
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Fire plays the Sherst clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate4);
        }
        else if (DjungliT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Djungli, hit.transform.position + hit.normal * cubeOffset,
                                                    Djungli.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Djungli plays the Wood clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate4);
        }
        else if (SosnaT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Sosna, hit.transform.position + hit.normal * cubeOffset,
                                                    Sosna.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Sosna plays the Wood clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate4);
        }
        else if (TemniyDubT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(TemniyDub, hit.transform.position + hit.normal * cubeOffset,
                                                    TemniyDub.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // TemniyDub plays the Wood clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate4);
        }
        else if (AcaciyT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Acaciy, hit.transform.position + hit.normal * cubeOffset,
                                                    Acaciy.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Acaciy plays the Wood clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate4);
        }
        else if (DjungliStvolT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(DjungliStvol, hit.transform.position + hit.normal * cubeOffset,
                                                    DjungliStvol.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // DjungliStvol plays the Wood clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate4);
        }
        else if (SosnaStvolT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(SosnaStvol, hit.transform.position + hit.normal * cubeOffset,
                                                    SosnaStvol.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // SosnaStvol plays the Wood clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate4);
        }
        else if (TemniyDubStvolT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(TemniyDubStvol, hit.transform.position + hit.normal * cubeOffset,
                                                    TemniyDubStvol.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // TemniyDubStvol plays the Wood clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate4);
        }
        else if (AcaciyStvolT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(AcaciyStvol, hit.transform.position + hit.normal * cubeOffset,
                                                    AcaciyStvol.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // AcaciyStvol plays the Wood clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate4);
        }
        else if (AdskiyKamenT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(AdskiyKamen, hit.transform.position + hit.normal * cubeOffset,
                                                    AdskiyKamen.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // AdskiyKamen plays the Stone clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (AdskiyKirpichT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(AdskiyKirpich, hit.transform.position + hit.normal * cubeOffset,
                                                    AdskiyKirpich.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // AdskiyKirpich plays the Stone clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (ArbuzT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Arbuz, hit.transform.position + hit.normal * cubeOffset,
                                                    Arbuz.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Arbuz plays the Stone clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (TikvaT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Tikva, hit.transform.position + hit.normal * cubeOffset,
                                                    Tikva.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Tikva plays the Stone clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (TrosnicT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Trosnic, hit.transform.position + hit.normal * cubeOffset,
                                                    Trosnic.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Trosnic plays the Grass clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(GrassCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(GrassCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(GrassCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(GrassCreate4);
        }
        else if (Sherst1T.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Sherst1, hit.transform.position + hit.normal * cubeOffset,
                                                    Sherst1.transform.rotation);
            // The sixteen Sherst branches differ only in the prefab they clone. Changing how wool
            // sounds means editing each branch.
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Sherst1 plays the Sherst clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate4);
        }
        else if (Sherst2T.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Sherst2, hit.transform.position + hit.normal * cubeOffset,
                                                    Sherst2.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Sherst2 plays the Sherst clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate4);
        }
        else if (Sherst3T.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Sherst3, hit.transform.position + hit.normal * cubeOffset,
                                                    Sherst3.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Sherst3 plays the Sherst clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate4);
        }
        else if (Sherst4T.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Sherst4, hit.transform.position + hit.normal * cubeOffset,
                                                    Sherst4.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Sherst4 plays the Sherst clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate4);
        }
        else if (Sherst5T.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Sherst5, hit.transform.position + hit.normal * cubeOffset,
                                                    Sherst5.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Sherst5 plays the Sherst clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate4);
        }
        else if (Sherst6T.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Sherst6, hit.transform.position + hit.normal * cubeOffset,
                                                    Sherst6.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Sherst6 plays the Sherst clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate4);
        }
        else if (Sherst7T.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Sherst7, hit.transform.position + hit.normal * cubeOffset,
                                                    Sherst7.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Sherst7 plays the Sherst clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate4);
        }
        else if (Sherst8T.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Sherst8, hit.transform.position + hit.normal * cubeOffset,
                                                    Sherst8.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Sherst8 plays the Sherst clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate4);
        }
        else if (Sherst9T.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Sherst9, hit.transform.position + hit.normal * cubeOffset,
                                                    Sherst9.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Sherst9 plays the Sherst clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate4);
        }
        else if (Sherst10T.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Sherst10, hit.transform.position + hit.normal * cubeOffset,
                                                    Sherst10.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Sherst10 plays the Sherst clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate4);
        }
        else if (Sherst11T.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Sherst11, hit.transform.position + hit.normal * cubeOffset,
                                                    Sherst11.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Sherst11 plays the Sherst clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate4);
        }
        else if (Sherst12T.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Sherst12, hit.transform.position + hit.normal * cubeOffset,
                                                    Sherst12.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Sherst12 plays the Sherst clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate4);
        }
        else if (Sherst13T.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Sherst13, hit.transform.position + hit.normal * cubeOffset,
                                                    Sherst13.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Sherst13 plays the Sherst clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate4);
        }
        else if (Sherst14T.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Sherst14, hit.transform.position + hit.normal * cubeOffset,
                                                    Sherst14.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Sherst14 plays the Sherst clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate4);
        }
        else if (Sherst15T.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Sherst15, hit.transform.position + hit.normal * cubeOffset,
                                                    Sherst15.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Sherst15 plays the Sherst clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate4);
        }
        else if (Sherst16T.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Sherst16, hit.transform.position + hit.normal * cubeOffset,
                                                    Sherst16.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Sherst16 plays the Sherst clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate4);
        }
        else if (VerstakT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Verstak, hit.transform.position + hit.normal * cubeOffset,
                                                    Verstak.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Verstak plays the Wood clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate4);
        }
        else if (PechT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Pech, hit.transform.position + hit.normal * cubeOffset,
                                                    Pech.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Pech plays the Stone clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (KvarcevayaT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(Kvarcevaya, hit.transform.position + hit.normal * cubeOffset,
                                                    Kvarcevaya.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // Kvarcevaya plays the Stone clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (StolbQuartsT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(StolbQuarts, hit.transform.position + hit.normal * cubeOffset,
                                                    StolbQuarts.transform.rotation);
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // StolbQuarts plays the Stone clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (BlockQuartsT.isOn)
        {
            // Правило
            GameObject cube = Instantiate(BlockQuarts, hit.transform.position + hit.normal * cubeOffset,
                                                    BlockQuarts.transform.rotation);
            // This is the final branch. After it, control leaves BuildCube whether or not any
            // toggle matched.
            cube.transform.parent = ARZone;
            AchBlock.isOn = true;

            // BlockQuarts plays the Stone clips, with the draw held in NumberDirt.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
    }


    /// <summary>
    /// Removes the block the reticle was on in the last frame and plays the clip set for its tag.
    /// Only the tags Dirt, Stone, Wood, Grass and Sherst are handled. A block with any other tag
    /// stays in place and makes no sound. A placed cube keeps its prefab's tag, so a prefab needs
    /// one of these tags for its cubes to be removable. The tag alone picks the removal sound,
    /// independent of the set BuildCube played when the cube was placed. With no block aimed at,
    /// nothing happens.
    /// </summary>
    public void DestroyCube()
    {
        // The tag tests below read hit.transform, which a missed raycast leaves without a
        // transform, so this check must come first.
        if (hit.transform == null)
            return;
        // Tag matching is exact, case-sensitive string equality. A tag spelled "dirt" fails every
        // test and leaves the object in place.
        if (hit.transform.tag == "Dirt")
        {
            // Any object on layerMask with this tag can be removed, not only cubes placed by
            // BuildCube. Destroy takes the whole GameObject with its children at the end of the
            // frame, and hit keeps pointing at it until the next Update raycast.
            Destroy(hit.transform.gameObject);

            // The draw is 1 to 4 into NumberDirt, choosing among the same Dirt clips that
            // placement uses.
            NumberDirt = Random.Range(1, 5);

            if (NumberDirt == 1)
                GetComponent<AudioSource>().PlayOneShot(DirtCreate1);
            else if (NumberDirt == 2)
                GetComponent<AudioSource>().PlayOneShot(DirtCreate2);
            else if (NumberDirt == 3)
                GetComponent<AudioSource>().PlayOneShot(DirtCreate3);
            else if (NumberDirt == 4)
                GetComponent<AudioSource>().PlayOneShot(DirtCreate4);
        }
        else if (hit.transform.tag == "Stone")
        {
            // Destroying a Stone-tagged object removes it the same way; its sound comes from the
            // Stone set.
            Destroy(hit.transform.gameObject);

            // NumberStone holds this draw from 1 to 4, choosing StoneCreate1 to StoneCreate4.
            NumberStone = Random.Range(1, 5);

            if (NumberStone == 1)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate1);
            else if (NumberStone == 2)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate2);
            else if (NumberStone == 3)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate3);
            else if (NumberStone == 4)
                GetComponent<AudioSource>().PlayOneShot(StoneCreate4);
        }
        else if (hit.transform.tag == "Wood")
        {
            // Wood-tagged objects are removed here, and NumberWood keeps the draw.
            Destroy(hit.transform.gameObject);

            NumberWood = Random.Range(1, 5);

            if (NumberWood == 1)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate1);
            else if (NumberWood == 2)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate2);
            else if (NumberWood == 3)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate3);
            else if (NumberWood == 4)
                GetComponent<AudioSource>().PlayOneShot(WoodCreate4);
        }
        else if (hit.transform.tag == "Grass")
        {
            // This is the only place outside List's build branch that writes NumberGrass.
            Destroy(hit.transform.gameObject);

            NumberGrass = Random.Range(1, 5);

            if (NumberGrass == 1)
                GetComponent<AudioSource>().PlayOneShot(GrassCreate1);
            else if (NumberGrass == 2)
                GetComponent<AudioSource>().PlayOneShot(GrassCreate2);
            else if (NumberGrass == 3)
                GetComponent<AudioSource>().PlayOneShot(GrassCreate3);
            else if (NumberGrass == 4)
                GetComponent<AudioSource>().PlayOneShot(GrassCreate4);
        }
        else if (hit.transform.tag == "Sherst")
        {
            // Sherst-tagged objects are removed here with a Sherst clip.
            Destroy(hit.transform.gameObject);

            // NumberSherst is written only here; the wool branches in BuildCube keep their draw in
            // NumberDirt instead.
            NumberSherst = Random.Range(1, 5);

            if (NumberSherst == 1)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate1);
            else if (NumberSherst == 2)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate2);
            else if (NumberSherst == 3)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate3);
            else if (NumberSherst == 4)
                GetComponent<AudioSource>().PlayOneShot(SherstCreate4);
        }
    }
    //Рестарт сцены
    public void Restart()
    {
        // LoadScene with only an index loads in single mode, which closes every scene currently
        // open. Objects built in them, including cubes placed under ARZone there, are discarded.
        // The index follows build settings order, not the scene that is current now.
        SceneManager.LoadScene(1);
    }
    //Ссылка на карту 1
    public void OpenURL()
    {
        // Passes this fixed address to the platform, which opens it in its default handler.
        // Nothing is downloaded or loaded into the scene by this call.
        Application.OpenURL("https://downloads.example/map1");
    }


}
